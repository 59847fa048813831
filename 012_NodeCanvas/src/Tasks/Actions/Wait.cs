/*
 * Lets managed code drive a native IL2CPP object, exposing its waitTime and finishStatus fields
 * and calling its info getter, OnUpdate and constructor. The static constructor resolves every
 * native handle before any member runs. Method members find the virtual method on the actual
 * native object, call it with no arguments and rethrow any native exception. The two properties
 * read and write the native fields in place at their runtime offsets, so changes are visible to
 * native code immediately.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ParadoxNotion;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class Wait : ActionTask
{
    /// <summary>
    /// Field handles, used only to ask the runtime for each field's byte offset on every property
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_waitTime;

    private static readonly nint NativeFieldInfoPtr_finishStatus;

    private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs whichever native override of the getter the object's class has, and copies the returned
    /// native string into a managed one.
    /// </summary>
    public override unsafe string info
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1029837, XrefRangeStart = 1029834)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same dispatch as the info getter. The native return pointer is ignored because the method
    /// returns nothing, and a native exception surfaces as a managed throw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1029842, XrefRangeStart = 1029837)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first and binds the wrapper to it. Only then does it run the
    /// native constructor, which initializes the fields both properties read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1029847, XrefRangeStart = 1029842)]
    public unsafe Wait()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wait>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Wait(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class must be resolved and initialized before the field and method lookups, since all of
    /// them take the class pointer.
    /// </summary>
    static Wait()
    {
        Il2CppClassPointerStore<Wait>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "Wait");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wait>.NativeClassPtr);
        NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wait>.NativeClassPtr, "waitTime");
        NativeFieldInfoPtr_finishStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wait>.NativeClassPtr, "finishStatus");
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wait>.NativeClassPtr, 100664276);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wait>.NativeClassPtr, 100664277);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wait>.NativeClassPtr, 100664278);
    }

    public unsafe BBParameter<float> waitTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
            IntPtr value = *(IntPtr*)intPtr;
            // The field holds a reference. A zero pointer gives null, and any other pointer gives
            // the pooled wrapper for that native object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<float>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier because a reference is being stored. Assigning
            // null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike waitTime, this field is stored inline as a value rather than as a reference. It is
    /// read and written by direct pointer dereference at the field offset, with no null case and no
    /// write barrier.
    /// </summary>
    public unsafe CompactStatus finishStatus
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishStatus));
            return *(CompactStatus*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(CompactStatus*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishStatus)) = value;
        }
    }
}
