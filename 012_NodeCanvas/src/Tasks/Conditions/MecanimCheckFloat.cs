/*
 * Lets managed code use a native IL2CPP condition object. It reads and writes `parameter`,
 * `comparison` and `value` directly in the native object's memory, and it forwards `info`,
 * `OnCheck` and construction to native methods through `il2cpp_runtime_invoke`. The static
 * constructor must run first. It resolves the class pointer and every field and method handle that
 * the other members use. Reference fields are wrapped through `Il2CppObjectPool`, and a zero
 * native pointer becomes null. After each native invoke, any exception it reports is rethrown on
 * the managed side by `RaiseExceptionIfNecessary`.
 */
using NodeCanvas.Framework;
using ParadoxNotion;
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
/// Condition task whose agent type is `Animator`, taken from the generic argument of
/// `ConditionTask`.
/// </summary>
public class MecanimCheckFloat : ConditionTask<Animator>
{
    /// <summary>
    /// Native field handle, found by name in the static constructor. It is turned into a byte
    /// offset each time the property is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_parameter;

    private static readonly nint NativeFieldInfoPtr_comparison;

    private static readonly nint NativeFieldInfoPtr_value;

    /// <summary>
    /// Native method handle for the `info` getter, found by metadata token. It is passed through
    /// `il2cpp_object_get_virtual_method` so that the override for the object's actual class is the
    /// one invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BBParameter<string> parameter
    {
        get
        {
            // Field address is the native object pointer plus the field's offset in the class
            // layout.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BBParameter<string> result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native `BBParameter<string>` at this pointer.
                result = Il2CppObjectPool.Get<BBParameter<string>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference.
            // `Il2CppObjectBaseToPtr` is used rather than the `NotNull` form, so a null value is
            // accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CompareMethod comparison
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparison);
            // `CompareMethod` is an enum stored inline in the object, so it is read as a raw value
            // with no pool lookup and no write barrier.
            return *(CompareMethod*)(void*)intPtr;
        }
        set
        {
            *(CompareMethod*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparison)) = value;
        }
    }

    public unsafe BBParameter<float> value
    {
        get
        {
            // Same offset arithmetic as `parameter`, applied to the `value` field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BBParameter<float> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BBParameter<float>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the `parameter` setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021517, XrefRangeEnd = 1021522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; only the conversion of `this` is done before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolves the virtual override, then invokes it on this object with no arguments. A
            // native exception is returned through `exc` rather than thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021522, XrefRangeEnd = 1021533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool OnCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // `il2cpp_runtime_invoke` returns the bool boxed, so it is unboxed and dereferenced to get
        // the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021533, XrefRangeEnd = 1021536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MecanimCheckFloat()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MecanimCheckFloat>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object and bound
        // this wrapper to it. Only the native instance constructor remains to run.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MecanimCheckFloat()
    {
        // Finds the native class by assembly, namespace and class name. Every later lookup depends
        // on this pointer.
        Il2CppClassPointerStore<MecanimCheckFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "MecanimCheckFloat");
        // Runs the native class's static initialization before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MecanimCheckFloat>.NativeClassPtr);
        NativeFieldInfoPtr_parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MecanimCheckFloat>.NativeClassPtr, "parameter");
        NativeFieldInfoPtr_comparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MecanimCheckFloat>.NativeClassPtr, "comparison");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MecanimCheckFloat>.NativeClassPtr, "value");
        // The three method handles are fetched by metadata token rather than by name.
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimCheckFloat>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimCheckFloat>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimCheckFloat>.NativeClassPtr, 100663335);
    }

    /// <summary>
    /// Wraps a native object that already exists without creating a new one. The parameterless
    /// constructor chains here after `il2cpp_object_new`.
    /// </summary>
    public MecanimCheckFloat(IntPtr pointer)
        : base(pointer)
    {
    }
}
