/*
 * Managed handle for a native marker attribute that holds no data. Creating one from managed code
 * allocates the native object and wraps it through the pointer constructor. It then runs the
 * native parameterless constructor and rethrows any exception that constructor raised.
 */
namespace ParadoxNotion.Serialization.FullSerializer;

public sealed class fsDeserializeOverwrite : Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Resolves the native class by assembly, namespace and name, initializes it, then finds the
    /// constructor by token. This order matters because each later step uses the stored class
    /// pointer.
    /// </summary>
    static fsDeserializeOverwrite()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<fsDeserializeOverwrite>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsDeserializeOverwrite");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsDeserializeOverwrite>.NativeClassPtr);
        fsDeserializeOverwrite.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsDeserializeOverwrite>.NativeClassPtr, 100665053);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(196)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=50736, RefRangeEnd=50932, XrefRangeStart=50736, XrefRangeEnd=50932, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe fsDeserializeOverwrite() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsDeserializeOverwrite>.NativeClassPtr))
    {
        System.IntPtr ptr2 = default;
        // The argument list is null because the native constructor takes no parameters.
        System.IntPtr* ptr3 = (System.IntPtr*)default;
        
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(fsDeserializeOverwrite.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out ptr2);
        
        // A nonzero exception pointer from the invoke is turned into a managed exception here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)ptr2);
    }
    
    public fsDeserializeOverwrite(System.IntPtr pointer) : base(pointer)
    {
    }
}
