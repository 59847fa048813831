/*
 * Lets managed code drive a native IL2CPP object: read or write its fsm field, and call its info
 * getter, OnExecute and constructor. The static constructor resolves the native class, field and
 * method handles once, and every other member depends on them. The method members invoke native
 * code and turn native exceptions into managed ones. The fsm property skips method calls and
 * touches the native field directly at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.StateMachines;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class SwitchFSM : ActionTask<FSMOwner>
{
    /// <summary>
    /// Runtime handle of the native "fsm" field. Its offset is looked up on every access, not
    /// cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fsm;

    private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The virtual method is looked up on the object's runtime class, so a native override of the
    /// getter is the one that runs. The null argument array matches the empty parameter list, and
    /// the native string result is copied into a managed string.
    /// </summary>
    public override unsafe string info
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1029820, XrefRangeStart = 1029817)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A non-zero exc from the native call is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1029831, XrefRangeStart = 1029820)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a bare native object and binds this wrapper to it through the pointer constructor.
    /// Then it runs the native constructor so the object's own initialization happens.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1029834, XrefRangeStart = 1029831)]
    public unsafe SwitchFSM()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchFSM>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SwitchFSM(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer comes first because each later lookup needs it. class_init runs the native
    /// static initializer before any member is used.
    /// </summary>
    static SwitchFSM()
    {
        Il2CppClassPointerStore<SwitchFSM>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SwitchFSM");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchFSM>.NativeClassPtr);
        NativeFieldInfoPtr_fsm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchFSM>.NativeClassPtr, "fsm");
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchFSM>.NativeClassPtr, 100664273);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchFSM>.NativeClassPtr, 100664274);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchFSM>.NativeClassPtr, 100664275);
    }

    public unsafe BBParameter<FSM> fsm
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsm));
            IntPtr value = *(IntPtr*)intPtr;
            // A zero pointer becomes null. Any other pointer is handed to the pool, which returns
            // a wrapper for that native object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<FSM>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference. A null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
