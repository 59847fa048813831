/*
 * Gives managed code access to a native generic dialogue-tree node, closed over a graph type T,
 * through the IL2CPP runtime. The static constructor builds the native class for T once per T,
 * runs its class initializer and caches field and method handles that every member later uses.
 * Properties call native methods through Invoke, which runs the method on this object and rethrows
 * any native exception; InvokeVirtual first resolves the override for the object's actual class.
 * Field properties read raw memory at a field's offset, and writes go through the GC write
 * barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;
using Il2CppSystem.Collections.Generic;

namespace NodeCanvas.DialogueTrees;

public class DTNodeNested<T> : DTNode where T : Graph
{
    private static readonly nint VariablesMapFieldPtr;
    private static readonly nint CurrentInstanceFieldPtr;
    private static readonly nint InstancesFieldPtr;

    private static readonly nint GetSubGraphPtr;
    private static readonly nint SetSubGraphPtr;
    private static readonly nint GetSubGraphParameterPtr;
    private static readonly nint GetCurrentInstancePtr;
    private static readonly nint SetCurrentInstancePtr;
    private static readonly nint GetInstancesPtr;
    private static readonly nint SetInstancesPtr;
    private static readonly nint GetVariablesMapPtr;
    private static readonly nint SetVariablesMapPtr;
    private static readonly nint GetAssignableSubGraphPtr;
    private static readonly nint SetAssignableSubGraphPtr;
    private static readonly nint GetAssignableCurrentInstancePtr;
    private static readonly nint SetAssignableCurrentInstancePtr;
    private static readonly nint ConstructorPtr;

    /// <summary>
    /// Runs once for each closed T, so each DTNodeNested&lt;T&gt; gets its own native class pointer
    /// and handle set; the class pointer must be stored before any lookup below, since every lookup
    /// takes it.
    /// </summary>
    static DTNodeNested()
    {
        nint openClass = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.DialogueTrees", "DTNodeNested`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // Closes the open one-parameter definition over T's native type, giving the native class
        // specific to this T rather than the shared open definition.
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        Il2CppClassPointerStore<DTNodeNested<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        nint classPtr = Il2CppClassPointerStore<DTNodeNested<T>>.NativeClassPtr;
        // Initializes the native class before its fields and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        VariablesMapFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_variablesMap");
        CurrentInstanceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<currentInstance>k__BackingField");
        InstancesFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<instances>k__BackingField");

        // Methods are found by metadata token rather than by name, so each constant has to match
        // the NodeCanvas assembly actually loaded.
        GetSubGraphPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664676);
        SetSubGraphPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664677);
        GetSubGraphParameterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664678);
        GetCurrentInstancePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664679);
        SetCurrentInstancePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664680);
        GetInstancesPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664681);
        SetInstancesPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664682);
        GetVariablesMapPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664683);
        SetVariablesMapPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664684);
        GetAssignableSubGraphPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664685);
        SetAssignableSubGraphPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664686);
        GetAssignableCurrentInstancePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664687);
        SetAssignableCurrentInstancePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664688);
        ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664689);
    }

    [CallerCount(1)]
    public unsafe DTNodeNested() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DTNodeNested<T>>.NativeClassPtr))
    {
        Invoke(ConstructorPtr, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DTNodeNested(nint pointer) : base(pointer)
    {
    }

    public virtual unsafe T subGraph
    {
        [CallerCount(0)]
        get => IL2CPP.PointerToValueGeneric<T>(InvokeVirtual(GetSubGraphPtr), false, true);
    }

    public virtual unsafe BBParameter subGraphParameter
    {
        [CallerCount(0)]
        get => Wrap<BBParameter>(InvokeVirtual(GetSubGraphParameterPtr));
    }

    public virtual unsafe T currentInstance
    {
        [CallerCount(1)]
        get => IL2CPP.PointerToValueGeneric<T>(Invoke(GetCurrentInstancePtr, null), false, true);
    }

    public virtual unsafe Dictionary<Graph, Graph> instances
    {
        [CallerCount(0)]
        get => Wrap<Dictionary<Graph, Graph>>(Invoke(GetInstancesPtr, null));
        [CallerCount(0)]
        set => InvokeWithReference(SetInstancesPtr, value);
    }

    public virtual unsafe List<BBMappingParameter> variablesMap
    {
        [CallerCount(0)]
        get => Wrap<List<BBMappingParameter>>(Invoke(GetVariablesMapPtr, null));
        [CallerCount(0)]
        set => InvokeWithReference(SetVariablesMapPtr, value);
    }

    public virtual unsafe Graph assignableSubGraph
    {
        [CallerCount(0)]
        get => Wrap<Graph>(Invoke(GetAssignableSubGraphPtr, null));
        [CallerCount(0)]
        set => InvokeWithReference(SetAssignableSubGraphPtr, value);
    }

    public virtual unsafe Graph assignableCurrentInstance
    {
        [CallerCount(1)]
        get => Wrap<Graph>(Invoke(GetAssignableCurrentInstancePtr, null));
        [CallerCount(0)]
        set => InvokeWithReference(SetAssignableCurrentInstancePtr, value);
    }

    public unsafe List<BBMappingParameter> _variablesMap
    {
        // Reads the object pointer stored at the field's offset; a zero pointer comes back as null
        // through Wrap.
        get => Wrap<List<BBMappingParameter>>(*(nint*)FieldAddress(VariablesMapFieldPtr));
        set => SetReferenceField(VariablesMapFieldPtr, value);
    }

    public unsafe T _currentInstance_k__BackingField
    {
        // The field's address itself is passed here, unlike the reference fields, which
        // dereference it first.
        get => IL2CPP.PointerToValueGeneric<T>(FieldAddress(CurrentInstanceFieldPtr), true, false);
    }

    public unsafe Dictionary<Graph, Graph> _instances_k__BackingField
    {
        get => Wrap<Dictionary<Graph, Graph>>(*(nint*)FieldAddress(InstancesFieldPtr));
        set => SetReferenceField(InstancesFieldPtr, value);
    }

    /// <summary>
    /// Pass null for arguments when the method takes no parameters, otherwise a pointer to one slot
    /// per parameter. A native exception reported through the out value is rethrown as a managed
    /// one before any result is returned.
    /// </summary>
    private unsafe nint Invoke(nint method, nint* arguments)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe nint InvokeVirtual(nint method)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the method implementation for this object's runtime class, so a call made
        // through a base handle reaches the override.
        nint resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        return Invoke(resolved, null);
    }

    private unsafe void InvokeWithReference(nint method, Il2CppObjectBase value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot carries the one object argument and stays valid until Invoke
        // returns, which is as long as the native call needs it.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        Invoke(method, arguments);
    }

    private unsafe nint FieldAddress(nint field)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Field address is the object address plus the field's offset; for example, an object at
        // address A with a field at offset 16 gives A + 16.
        return (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // Storing through the GC write barrier instead of a plain memory write lets the native
        // garbage collector track the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static TResult Wrap<TResult>(nint pointer) where TResult : Il2CppObjectBase
    {
        // Zero maps to null; any other pointer goes to the object pool, which supplies a TResult
        // wrapper for that native object.
        return pointer == 0 ? null : Il2CppObjectPool.Get<TResult>(pointer);
    }
}
