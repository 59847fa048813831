/*
 * Managed handle for a native attribute type with no fields. The static constructor finds the
 * native class and its parameterless constructor once. The managed constructor then allocates a
 * native object, wraps it and calls that constructor, rethrowing anything the native side throws.
 */
namespace ParadoxNotion.Serialization.FullSerializer;

public sealed class fsWriteOnlyAttribute : Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Order matters here: the class pointer is stored and initialized before the constructor is
    /// looked up by token against it.
    /// </summary>
    static fsWriteOnlyAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<fsWriteOnlyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsWriteOnlyAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsWriteOnlyAttribute>.NativeClassPtr);
        fsWriteOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsWriteOnlyAttribute>.NativeClassPtr, 100665044);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(196)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=50736, RefRangeEnd=50932, XrefRangeStart=50736, XrefRangeEnd=50932, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe fsWriteOnlyAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsWriteOnlyAttribute>.NativeClassPtr))
    {
        System.IntPtr ptr2 = default;
        System.IntPtr* ptr3 = (System.IntPtr*)default;
        
        // ptr2 receives the native exception, if there is one, instead of a throw happening inside
        // the invoke.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(fsWriteOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out ptr2);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)ptr2);
    }
    
    /// <summary>
    /// Wraps an existing native object, and the allocating constructor above passes through here
    /// first.
    /// </summary>
    public fsWriteOnlyAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}
