/*
 * Managed proxy for a native IL2CPP attribute class. The static constructor resolves the native
 * class and its parameterless constructor once. The public constructor allocates a native object
 * and runs that constructor on it, and the pointer constructor wraps a native object that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework;

public class BlackboardOnlyAttribute : Il2CppSystem.Attribute
{
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(196)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 50736, RefRangeEnd = 50932, XrefRangeStart = 50736, XrefRangeEnd = 50932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlackboardOnlyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::NodeCanvas.Framework.BlackboardOnlyAttribute>.NativeClassPtr))
    {
        IntPtr exc;
        // Passes null as the argument array because the native constructor takes no parameters,
        // and native exceptions come back through exc.
        IL2CPP.il2cpp_runtime_invoke(BlackboardOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any instance is created, so the class pointer that il2cpp_object_new needs and
    /// the constructor's method pointer are both set before first use.
    /// </summary>
    static BlackboardOnlyAttribute()
    {
        Il2CppClassPointerStore<global::NodeCanvas.Framework.BlackboardOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "BlackboardOnlyAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::NodeCanvas.Framework.BlackboardOnlyAttribute>.NativeClassPtr);
        BlackboardOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NodeCanvas.Framework.BlackboardOnlyAttribute>.NativeClassPtr, 100663301);
    }

    public BlackboardOnlyAttribute(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
