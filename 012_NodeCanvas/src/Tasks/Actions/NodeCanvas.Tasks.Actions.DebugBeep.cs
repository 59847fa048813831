/*
 * Lets managed code create the native DebugBeep action task and run its execute step inside the
 * IL2CPP runtime. The static constructor resolves the native class and method handles that every
 * other member reads, so it finishes before any instance call. The constructors bind a wrapper to
 * a native object, and OnExecute forwards to that object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class DebugBeep : ActionTask
{
    /// <summary>
    /// Handle to the native OnExecute method. The static constructor looks it up once by metadata
    /// token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029361, XrefRangeEnd = 1029362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // The override is found on the object's runtime class, so a native subclass's OnExecute is
        // the one that runs. The method takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // A non-zero exc means native code threw, and this call rethrows it as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object and binds this wrapper to it through the pointer constructor.
    /// It then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(71)]
    [CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugBeep()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugBeep>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DebugBeep()
    {
        Il2CppClassPointerStore<DebugBeep>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "DebugBeep");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugBeep>.NativeClassPtr);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBeep>.NativeClassPtr, 100664223);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBeep>.NativeClassPtr, 100664224);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public unsafe DebugBeep(IntPtr pointer)
        : base(pointer)
    {
    }
}
