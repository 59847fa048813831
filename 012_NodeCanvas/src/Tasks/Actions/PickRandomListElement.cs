/*
 * Wraps a native IL2CPP generic action task, closed over T, as a managed ActionTask. The static
 * constructor builds the closed native class from the open one and T's native class, registers it,
 * initializes it and caches field and method handles, which every later member depends on.
 * Instances either allocate a native object and run its native constructor, or wrap an existing
 * pointer. The properties read and write native fields by offset. info and OnExecute dispatch
 * virtually on the native side, and native exceptions come back as managed ones.
 */
using NodeCanvas.Framework;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace NodeCanvas.Tasks.Actions;

public class PickRandomListElement<T> : ActionTask
{
    /// <summary>
    /// Filled once by the static constructor: field handles are looked up by name, method handles
    /// by metadata token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetList;
    private static readonly nint NativeFieldInfoPtr_saveAs;
    private static readonly nint NativeMethodInfoPtr_get_info;
    private static readonly nint NativeMethodInfoPtr_OnExecute;
    private static readonly nint NativeMethodInfoPtr_ctor;

    static PickRandomListElement()
    {
        var openClass = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "PickRandomListElement`1");
        var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        // Relies on T's native class pointer already being registered in Il2CppClassPointerStore,
        // because it is read here to close the generic.
        var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // The closed class pointer must be stored before it is read back below and before any
        // instance is built, since the parameterless constructor allocates from this slot.
        Il2CppClassPointerStore<PickRandomListElement<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        var classPtr = Il2CppClassPointerStore<PickRandomListElement<T>>.NativeClassPtr;
        // Runs the native class initializer before any field or method handle is resolved from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_targetList = IL2CPP.GetIl2CppField(classPtr, "targetList");
        NativeFieldInfoPtr_saveAs = IL2CPP.GetIl2CppField(classPtr, "saveAs");
        NativeMethodInfoPtr_get_info = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663847);
        NativeMethodInfoPtr_OnExecute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663848);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663849);
    }

    [CallerCount(71)]
    [CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142)]
    public unsafe PickRandomListElement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickRandomListElement<T>>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; the native
        // parameterless constructor now runs on it and any native exception is rethrown.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public PickRandomListElement(nint pointer) : base(pointer)
    {
    }

    public override string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025890, XrefRangeEnd = 1025893)]
        get => IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_info));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025893, XrefRangeEnd = 1025896)]
    public override void OnExecute()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnExecute);
    }

    public BBParameter<Il2CppSystem.Collections.Generic.List<T>> targetList
    {
        get => GetField<BBParameter<Il2CppSystem.Collections.Generic.List<T>>>(NativeFieldInfoPtr_targetList);
        set => SetField(NativeFieldInfoPtr_targetList, value);
    }

    public BBParameter<T> saveAs
    {
        get => GetField<BBParameter<T>>(NativeFieldInfoPtr_saveAs);
        set => SetField(NativeFieldInfoPtr_saveAs, value);
    }

    /// <summary>
    /// Resolves the override for the object's actual native class before invoking it, so a native
    /// subclass's version runs. No argument array is passed, so only parameterless methods fit, and
    /// the raw native return pointer is handed back.
    /// </summary>
    private unsafe nint InvokeVirtual(nint methodInfo)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
        nint exception;
        var result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe TValue GetField<TValue>(nint fieldInfo) where TValue : Il2CppObjectBase
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the pointer-sized slot at the field's offset; with an offset of 24, that is the
        // slot starting 24 bytes past the object's address.
        var handle = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        return handle == 0 ? null : Il2CppObjectPool.Get<TValue>(handle);
    }

    private void SetField(nint fieldInfo, Il2CppObjectBase value)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
