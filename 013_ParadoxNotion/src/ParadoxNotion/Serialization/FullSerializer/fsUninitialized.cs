/*
 * Managed handle for a native attribute type with no fields, and this class is not sealed. The
 * managed constructor allocates the native object, binds the wrapper to it and runs the native
 * parameterless constructor, rethrowing any native failure.
 */
namespace ParadoxNotion.Serialization.FullSerializer;

public class fsUninitialized : Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Binds the native class and its parameterless constructor once. The class pointer comes first
    /// because the lookup needs it.
    /// </summary>
    static fsUninitialized()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<fsUninitialized>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsUninitialized");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsUninitialized>.NativeClassPtr);
        fsUninitialized.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsUninitialized>.NativeClassPtr, 100665054);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(196)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=50736, RefRangeEnd=50932, XrefRangeStart=50736, XrefRangeEnd=50932, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe fsUninitialized() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsUninitialized>.NativeClassPtr))
    {
        System.IntPtr ptr2 = default;
        // There are no parameters, so the argument list pointer is null.
        System.IntPtr* ptr3 = (System.IntPtr*)default;
        
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(fsUninitialized.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out ptr2);
        
        // Turns a native exception reported by the invoke into a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)ptr2);
    }
    
    public fsUninitialized(System.IntPtr pointer) : base(pointer)
    {
    }
}
