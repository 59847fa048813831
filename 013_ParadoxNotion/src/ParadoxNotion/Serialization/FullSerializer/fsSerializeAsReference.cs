/*
 * Managed handle for a native attribute type with no stored data. Static setup binds the class and
 * its parameterless constructor once. Constructing from managed code allocates a native instance,
 * attaches this wrapper to it, runs the native constructor and rethrows its exception if there is
 * one.
 */
namespace ParadoxNotion.Serialization.FullSerializer;

public sealed class fsSerializeAsReference : Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Resolving the class must come first, because the constructor lookup by token reads the
    /// stored class pointer.
    /// </summary>
    static fsSerializeAsReference()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<fsSerializeAsReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsSerializeAsReference");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsSerializeAsReference>.NativeClassPtr);
        fsSerializeAsReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsSerializeAsReference>.NativeClassPtr, 100665052);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(196)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=50736, RefRangeEnd=50932, XrefRangeStart=50736, XrefRangeEnd=50932, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe fsSerializeAsReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsSerializeAsReference>.NativeClassPtr))
    {
        System.IntPtr ptr2 = default;
        System.IntPtr* ptr3 = (System.IntPtr*)default;
        
        // Runs the native constructor on the newly allocated object with no arguments, and errors
        // come back through ptr2.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(fsSerializeAsReference.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out ptr2);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)ptr2);
    }
    
    /// <summary>
    /// Attaches to a native object that already exists, without running its constructor.
    /// </summary>
    public fsSerializeAsReference(System.IntPtr pointer) : base(pointer)
    {
    }
}
