/*
 * Lets managed code use a native IL2CPP condition object that carries a single `layerIndex`
 * parameter. The property reads and writes that reference at its field offset in the native
 * object. `info`, `OnCheck` and construction call native methods through `il2cpp_runtime_invoke`.
 * The static constructor resolves the class and all member handles, so it must complete before any
 * member is used. Native exceptions from each call are rethrown as managed exceptions.
 */
using NodeCanvas.Framework;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework.Internal;
using UnityEngine;

namespace NodeCanvas.Tasks.Conditions;

/// <summary>
/// Condition task that takes an `Animator` as its agent type.
/// </summary>
public class MecanimIsInTransition : ConditionTask<Animator>
{
    /// <summary>
    /// Handle for the native `layerIndex` field, set up in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_layerIndex;

    private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BBParameter<int> layerIndex
    {
        get
        {
            // Computes the field address from the native object pointer and the field's offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIndex);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BBParameter<int> result;
            // A zero pointer means no parameter object is assigned, so null is returned.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Returns the managed wrapper for the native `BBParameter<int>`.
                result = Il2CppObjectPool.Get<BBParameter<int>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the native collector tracks the stored
            // reference. The pointer conversion used here also accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021556, XrefRangeEnd = 1021558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolves and invokes the `info` override with no arguments, with any native
            // exception placed in `exc`.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string result to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021558, XrefRangeEnd = 1021566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool OnCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Calls the native `OnCheck` override on this object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean comes back boxed and is unboxed to produce the return value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021566, XrefRangeEnd = 1021569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MecanimIsInTransition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MecanimIsInTransition>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor. Here its native instance
        // constructor runs.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MecanimIsInTransition()
    {
        // Resolves the native class from assembly, namespace and class name.
        Il2CppClassPointerStore<MecanimIsInTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "MecanimIsInTransition");
        // Native static initialization must happen before any member handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MecanimIsInTransition>.NativeClassPtr);
        // Field handle found by name; the three method handles below are found by metadata token.
        NativeFieldInfoPtr_layerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MecanimIsInTransition>.NativeClassPtr, "layerIndex");
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimIsInTransition>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimIsInTransition>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimIsInTransition>.NativeClassPtr, 100663341);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public MecanimIsInTransition(IntPtr pointer)
        : base(pointer)
    {
    }
}
