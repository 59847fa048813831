/*
 * Exposes a native IL2CPP formatting helper to managed code. The static constructor resolves the
 * native class and method handle once. Format then packs its two arguments into a native array,
 * invokes that handle, rethrows any native exception and converts the returned native string back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppSystem.Numerics;

public abstract class SR : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215991, XrefRangeEnd = 1215996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string Format(string resourceFormat, Il2CppSystem.Object p1)
    {
        var exc = IntPtr.Zero;
        // Slots follow the native parameter order: the format string first, then the object.
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.ManagedStringToIl2Cpp(resourceFormat);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(p1);
        // A null instance pointer makes this a static call; native exceptions land in exc
        // instead of unwinding.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }
    /// <summary>
    /// Takes an existing native object pointer and hands it to the base wrapper.
    /// </summary>
    public SR(IntPtr pointer)
        : base(pointer)
    {
    }

    static SR()
    {
        Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Numerics.dll", "", "SR");
        // Runs the native class initializer before the method handle that Format invokes is looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
        NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663297);
    }
}
