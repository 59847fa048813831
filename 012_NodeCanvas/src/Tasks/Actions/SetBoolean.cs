/*
 * Wraps a native IL2CPP instance of NodeCanvas.Tasks.Actions.SetBoolean so managed code can read
 * and write its two fields and call its members through Il2CppInterop. The static constructor
 * resolves the native class, both field handles and three method handles once. Every later
 * property access adds a field offset to the object's native address. The info getter, OnExecute
 * and the parameterless constructor forward to native code with il2cpp_runtime_invoke, and a
 * native exception from any of those calls is rethrown as a managed exception as soon as the call
 * returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
#nullable enable
namespace NodeCanvas.Tasks.Actions;

public class SetBoolean : ActionTask
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; every property access asks the
    /// runtime for the field's offset again rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boolVariable;

    private static readonly IntPtr NativeFieldInfoPtr_setTo;

    /// <summary>
    /// Method handles are looked up by metadata token; the two virtual ones mark the slot that is
    /// resolved against the object's real native class on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BBParameter<bool>? boolVariable
    {
        get
        {
            // The field's address is the object's native address plus the field's offset, and the
            // stored object reference is read from there.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolVariable));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            IntPtr intPtr3 = intPtr2;
            // A zero reference maps to null; otherwise the pool supplies a managed wrapper for the
            // native parameter object.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<bool>>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolVariable));
            // The store goes through the GC write barrier so the collector records the new
            // reference; a raw pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BoolSetModes setTo
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTo));
            // The enum is stored inline as a plain value, so it is read and written in place and
            // needs no write barrier.
            return *(BoolSetModes*)(void*)value;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTo));
            *(BoolSetModes*)(void*)intPtr = value;
        }
    }

    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026047, XrefRangeEnd = 1026056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr exception;
            // Resolving through il2cpp_object_get_virtual_method runs the override belonging to
            // the object's actual native class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A pending native exception is raised here, before the returned string pointer is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026056, XrefRangeEnd = 1026065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // This dispatches virtually in the same way as info; nothing is returned, and only a
        // pending native exception comes back out.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The pointer constructor first gets an object from il2cpp_object_new, then the native
    /// parameterless constructor runs on it; without that second call the fields keep whatever
    /// il2cpp_object_new gave them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026065, XrefRangeEnd = 1026066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetBoolean()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetBoolean>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SetBoolean()
    {
        Il2CppClassPointerStore<SetBoolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SetBoolean");
        // Class initialisation runs before any field or method handle is fetched from the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetBoolean>.NativeClassPtr);
        NativeFieldInfoPtr_boolVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBoolean>.NativeClassPtr, "boolVariable");
        NativeFieldInfoPtr_setTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBoolean>.NativeClassPtr, "setTo");
        // Each token selects one method of this class in the loaded NodeCanvas.dll metadata.
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBoolean>.NativeClassPtr, 100663871);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBoolean>.NativeClassPtr, 100663872);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBoolean>.NativeClassPtr, 100663873);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here, so the pointer
    /// should refer to a constructed instance.
    /// </summary>
    public SetBoolean(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// These numeric values must line up with the native enum, because setTo copies the raw value
    /// into and out of the native field.
    /// </summary>
    public enum BoolSetModes
    {
        False = 0,
        True = 1,
        Toggle = 2
    }
}
