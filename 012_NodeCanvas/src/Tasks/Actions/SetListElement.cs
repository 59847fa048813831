/*
 * Provides a managed ActionTask wrapper for a native IL2CPP generic task closed over T, with three
 * blackboard-parameter fields: a list, an index and a new value. The static constructor resolves
 * and initializes the closed native class and caches its field handles and two method handles.
 * Construction either allocates a native object and runs its native constructor, or adopts an
 * existing pointer. OnExecute dispatches through the native object's own class. Field access reads
 * and writes the native object's memory directly.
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

public class SetListElement<T> : ActionTask
{
    /// <summary>
    /// One-time native handles shared by all instances of this closed generic, set in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetList;
    private static readonly nint NativeFieldInfoPtr_index;
    private static readonly nint NativeFieldInfoPtr_newValue;
    private static readonly nint NativeMethodInfoPtr_OnExecute;
    private static readonly nint NativeMethodInfoPtr_ctor;

    static SetListElement()
    {
        var openClass = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SetListElement`1");
        var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        // T's native class must already be known to Il2CppClassPointerStore, since closing the
        // generic reads it here.
        var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // Stored before use, because the allocation in the parameterless constructor and the
        // lookups below read this slot.
        Il2CppClassPointerStore<SetListElement<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        var classPtr = Il2CppClassPointerStore<SetListElement<T>>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_targetList = IL2CPP.GetIl2CppField(classPtr, "targetList");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
        NativeFieldInfoPtr_newValue = IL2CPP.GetIl2CppField(classPtr, "newValue");
        NativeMethodInfoPtr_OnExecute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663853);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663854);
    }

    [CallerCount(71)]
    [CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142)]
    public unsafe SetListElement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetListElement<T>>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated, then raises any
        // native exception as a managed one.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SetListElement(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025901, XrefRangeEnd = 1025910)]
    public override unsafe void OnExecute()
    {
        // Resolves the virtual method on the object's actual native class before invoking, so a
        // native override takes effect; the call passes no arguments.
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnExecute);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public BBParameter<Il2CppSystem.Collections.Generic.List<T>> targetList
    {
        get => GetField<BBParameter<Il2CppSystem.Collections.Generic.List<T>>>(NativeFieldInfoPtr_targetList);
        set => SetField(NativeFieldInfoPtr_targetList, value);
    }

    /// <summary>
    /// The index is wrapped as a native blackboard parameter object, so this property reads and
    /// writes a reference rather than a plain int.
    /// </summary>
    public BBParameter<int> index
    {
        get => GetField<BBParameter<int>>(NativeFieldInfoPtr_index);
        set => SetField(NativeFieldInfoPtr_index, value);
    }

    public BBParameter<T> newValue
    {
        get => GetField<BBParameter<T>>(NativeFieldInfoPtr_newValue);
        set => SetField(NativeFieldInfoPtr_newValue, value);
    }

    private unsafe TValue GetField<TValue>(nint fieldInfo) where TValue : Il2CppObjectBase
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot sits at the field's offset from the object start; if it holds zero, the result
        // is null and no wrapper is looked up.
        var handle = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        return handle == 0 ? null : Il2CppObjectPool.Get<TValue>(handle);
    }

    private void SetField(nint fieldInfo, Il2CppObjectBase value)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the GC write barrier so that the native collector tracks the
        // reference now stored in the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
