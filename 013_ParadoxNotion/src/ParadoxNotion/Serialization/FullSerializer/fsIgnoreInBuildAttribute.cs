/*
 * Managed handle for a native attribute type that holds no data. Its static constructor locates
 * the class and its parameterless constructor a single time. The managed constructor builds the
 * native object in two steps, allocation and then the native constructor call, and rethrows errors
 * on the managed side.
 */
namespace ParadoxNotion.Serialization.FullSerializer;

public sealed class fsIgnoreInBuildAttribute : Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static fsIgnoreInBuildAttribute()
    {
        // Looks the class up by assembly file, namespace and class name, and every instance shares
        // the result.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<fsIgnoreInBuildAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsIgnoreInBuildAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsIgnoreInBuildAttribute>.NativeClassPtr);
        fsIgnoreInBuildAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsIgnoreInBuildAttribute>.NativeClassPtr, 100665047);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(196)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=50736, RefRangeEnd=50932, XrefRangeStart=50736, XrefRangeEnd=50932, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe fsIgnoreInBuildAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsIgnoreInBuildAttribute>.NativeClassPtr))
    {
        System.IntPtr ptr2 = default;
        // A parameterless call needs no argument array, so a null pointer is passed.
        System.IntPtr* ptr3 = (System.IntPtr*)default;
        
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(fsIgnoreInBuildAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out ptr2);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)ptr2);
    }
    
    /// <summary>
    /// Adopts a native object that already exists, and the native constructor is not run again.
    /// </summary>
    public fsIgnoreInBuildAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}
