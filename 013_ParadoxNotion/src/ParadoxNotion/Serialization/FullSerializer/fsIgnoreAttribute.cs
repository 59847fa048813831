/*
 * Managed handle for a native attribute class that holds no fields. The static constructor binds
 * the class and its parameterless constructor once. The public constructor then allocates a native
 * instance, binds this wrapper to it and runs that constructor.
 */
namespace ParadoxNotion.Serialization.FullSerializer;

public sealed class fsIgnoreAttribute : Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer is stored and initialized before the constructor lookup, which reads it.
    /// </summary>
    static fsIgnoreAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<fsIgnoreAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsIgnoreAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsIgnoreAttribute>.NativeClassPtr);
        fsIgnoreAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsIgnoreAttribute>.NativeClassPtr, 100665046);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(196)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=50736, RefRangeEnd=50932, XrefRangeStart=50736, XrefRangeEnd=50932, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe fsIgnoreAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsIgnoreAttribute>.NativeClassPtr))
    {
        System.IntPtr ptr2 = default;
        System.IntPtr* ptr3 = (System.IntPtr*)default;
        
        // The invoke writes any native exception into ptr2 instead of throwing, so the check after
        // it is what surfaces failures.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(fsIgnoreAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out ptr2);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)ptr2);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running any constructor.
    /// </summary>
    public fsIgnoreAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}
