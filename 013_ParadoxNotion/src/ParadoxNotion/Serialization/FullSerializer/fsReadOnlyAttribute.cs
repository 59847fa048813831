/*
 * Managed handle for a native attribute type without fields. Creating one allocates the native
 * object and hands its pointer to the wrapper constructor. It then calls the native parameterless
 * constructor and raises any native exception in managed code.
 */
namespace ParadoxNotion.Serialization.FullSerializer;

public sealed class fsReadOnlyAttribute : Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Binds the class and constructor once for all instances. The class pointer is set and
    /// initialized before the token lookup that depends on it.
    /// </summary>
    static fsReadOnlyAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<fsReadOnlyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsReadOnlyAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsReadOnlyAttribute>.NativeClassPtr);
        fsReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsReadOnlyAttribute>.NativeClassPtr, 100665045);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(196)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=50736, RefRangeEnd=50932, XrefRangeStart=50736, XrefRangeEnd=50932, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe fsReadOnlyAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsReadOnlyAttribute>.NativeClassPtr))
    {
        System.IntPtr ptr2 = default;
        // The argument list is null because the native constructor takes no parameters.
        System.IntPtr* ptr3 = (System.IntPtr*)default;
        
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(fsReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out ptr2);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)ptr2);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, and no constructor runs.
    /// </summary>
    public fsReadOnlyAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}
