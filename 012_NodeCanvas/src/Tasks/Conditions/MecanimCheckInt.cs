/*
 * Lets managed code use a native IL2CPP condition object that holds an integer comparison value.
 * `parameter`, `comparison` and `value` are read and written at field offsets inside the native
 * object. `info`, `OnCheck` and the parameterless constructor call the matching native methods
 * through `il2cpp_runtime_invoke`. Every handle those members use is set in the static
 * constructor, which has to run before any of them. A null native reference is returned as null,
 * and exceptions from native calls are rethrown as managed ones.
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
/// Condition task whose agent is an `Animator`, as given by the generic argument.
/// </summary>
public class MecanimCheckInt : ConditionTask<Animator>
{
    /// <summary>
    /// Handle for the native `parameter` field, found by name when the class is first initialized.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_parameter;

    private static readonly nint NativeFieldInfoPtr_comparison;

    private static readonly nint NativeFieldInfoPtr_value;

    /// <summary>
    /// Handle for the `info` getter. It is resolved against the runtime class of each object, so
    /// overrides are honoured.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BBParameter<string> parameter
    {
        get
        {
            // Adds the field offset to the native object's address to find where the reference is
            // stored.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BBParameter<string> result;
            // A zero stored pointer yields null rather than a wrapper around nothing.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // `Il2CppObjectPool` supplies the managed wrapper for this native pointer.
                result = Il2CppObjectPool.Get<BBParameter<string>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector aware of the newly stored
            // reference. A null value is allowed because the non-throwing pointer conversion is
            // used.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CompareMethod comparison
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparison);
            // The enum lives inline in the native object, so its bits are copied out directly.
            return *(CompareMethod*)(void*)intPtr;
        }
        set
        {
            *(CompareMethod*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparison)) = value;
        }
    }

    public unsafe BBParameter<int> value
    {
        get
        {
            // Locates the `value` field the same way as `parameter`, but its type here is
            // `BBParameter<int>`.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BBParameter<int> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BBParameter<int>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the integer parameter object through the GC write barrier, as the `parameter`
            // setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021536, XrefRangeEnd = 1021541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Only converts `this` to a pointer; the result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes the virtual override with no arguments and captures any native exception in
            // `exc`.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string returned by the call is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021541, XrefRangeEnd = 1021553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool OnCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Dispatches to the override for this object's class. The result comes back boxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native bool and reads it as the return value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021553, XrefRangeEnd = 1021556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MecanimCheckInt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MecanimCheckInt>.NativeClassPtr))
    {
        // The chained constructor has already created the native object. This call runs its native
        // instance constructor.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MecanimCheckInt()
    {
        // Looks up the native class by assembly, namespace and name. The field and method lookups
        // below depend on it.
        Il2CppClassPointerStore<MecanimCheckInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "MecanimCheckInt");
        // Initializes the native class statics before any member handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MecanimCheckInt>.NativeClassPtr);
        NativeFieldInfoPtr_parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MecanimCheckInt>.NativeClassPtr, "parameter");
        NativeFieldInfoPtr_comparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MecanimCheckInt>.NativeClassPtr, "comparison");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MecanimCheckInt>.NativeClassPtr, "value");
        // These method handles come from metadata tokens, unlike the field handles, which are
        // found by name.
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimCheckInt>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimCheckInt>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimCheckInt>.NativeClassPtr, 100663338);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object. Used by the parameterless constructor after
    /// allocation.
    /// </summary>
    public MecanimCheckInt(IntPtr pointer)
        : base(pointer)
    {
    }
}
