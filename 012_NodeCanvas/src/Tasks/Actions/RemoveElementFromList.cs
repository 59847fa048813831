/*
 * Exposes a native IL2CPP generic action task, closed over T, through a managed ActionTask
 * subclass. Type setup happens once in the static constructor: it closes the open native generic
 * over T, records the class pointer, initializes the class and caches handles for two fields and
 * three methods. Property accessors go straight to native memory through those field handles. The
 * info getter and OnExecute are looked up in the native object's own class before invocation.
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

public class RemoveElementFromList<T> : ActionTask
{
    /// <summary>
    /// Native handles shared by every instance of this closed type; they stay zero until the static
    /// constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetList;
    private static readonly nint NativeFieldInfoPtr_targetElement;
    private static readonly nint NativeMethodInfoPtr_get_info;
    private static readonly nint NativeMethodInfoPtr_OnExecute;
    private static readonly nint NativeMethodInfoPtr_ctor;

    static RemoveElementFromList()
    {
        // The open generic is found by assembly, namespace and the arity-suffixed name, where `1
        // marks one type parameter.
        var openClass = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "RemoveElementFromList`1");
        var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // Every allocation and lookup below reads this stored pointer, so it has to be set first.
        Il2CppClassPointerStore<RemoveElementFromList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        var classPtr = Il2CppClassPointerStore<RemoveElementFromList<T>>.NativeClassPtr;
        // Class initialization precedes the handle lookups so that they see a ready native class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_targetList = IL2CPP.GetIl2CppField(classPtr, "targetList");
        NativeFieldInfoPtr_targetElement = IL2CPP.GetIl2CppField(classPtr, "targetElement");
        NativeMethodInfoPtr_get_info = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663850);
        NativeMethodInfoPtr_OnExecute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663851);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663852);
    }

    [CallerCount(71)]
    [CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142)]
    public unsafe RemoveElementFromList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveElementFromList<T>>.NativeClassPtr))
    {
        // The native object already exists here; this runs its native constructor, then converts a
        // nonzero exception pointer into a managed throw.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when a native object already exists; its native constructor is not run again.
    /// </summary>
    public RemoveElementFromList(nint pointer) : base(pointer)
    {
    }

    public override string info
    {
        // Converts the native string returned by the virtual call into a managed string.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025896, XrefRangeEnd = 1025899)]
        get => IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_info));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025899, XrefRangeEnd = 1025901)]
    public override void OnExecute()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnExecute);
    }

    public BBParameter<Il2CppSystem.Collections.Generic.List<T>> targetList
    {
        get => GetField<BBParameter<Il2CppSystem.Collections.Generic.List<T>>>(NativeFieldInfoPtr_targetList);
        set => SetField(NativeFieldInfoPtr_targetList, value);
    }

    public BBParameter<T> targetElement
    {
        get => GetField<BBParameter<T>>(NativeFieldInfoPtr_targetElement);
        set => SetField(NativeFieldInfoPtr_targetElement, value);
    }

    private unsafe nint InvokeVirtual(nint methodInfo)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Picks the implementation for the object's runtime native class, so an override there is
        // the one that runs.
        var method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
        nint exception;
        var result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe TValue GetField<TValue>(nint fieldInfo) where TValue : Il2CppObjectBase
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var handle = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // A zero slot yields null; otherwise the wrapper is taken from Il2CppObjectPool for that
        // native pointer.
        return handle == 0 ? null : Il2CppObjectPool.Get<TValue>(handle);
    }

    private void SetField(nint fieldInfo, Il2CppObjectBase value)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier so the native collector records the new reference
        // held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
