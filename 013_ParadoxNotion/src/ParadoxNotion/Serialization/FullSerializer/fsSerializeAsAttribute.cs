/*
 * Managed handle for a native attribute that holds one string, Name. The static constructor binds
 * the class, the Name field and two native constructors, one with no parameters and one taking a
 * string. Each managed constructor allocates the native object, wraps it, then invokes its
 * matching native constructor. The Name property converts between managed and native strings on
 * every read and write.
 */
namespace ParadoxNotion.Serialization.FullSerializer;

public sealed class fsSerializeAsAttribute : Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Name;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    
    /// <summary>
    /// The class pointer comes first, since the field lookup and both constructor lookups take it.
    /// The two constructors are told apart only by token.
    /// </summary>
    static fsSerializeAsAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<fsSerializeAsAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsSerializeAsAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsSerializeAsAttribute>.NativeClassPtr);
        fsSerializeAsAttribute.NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsSerializeAsAttribute>.NativeClassPtr, "Name");
        fsSerializeAsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsSerializeAsAttribute>.NativeClassPtr, 100665048);
        fsSerializeAsAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsSerializeAsAttribute>.NativeClassPtr, 100665049);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(196)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=50736, RefRangeEnd=50932, XrefRangeStart=50736, XrefRangeEnd=50932, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe fsSerializeAsAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsSerializeAsAttribute>.NativeClassPtr))
    {
        System.IntPtr ptr2 = default;
        // The parameterless overload passes no argument list.
        System.IntPtr* ptr3 = (System.IntPtr*)default;
        
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(fsSerializeAsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out ptr2);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)ptr2);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=385718, RefRangeEnd=385740, XrefRangeStart=385718, XrefRangeEnd=385740, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe fsSerializeAsAttribute(string name) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsSerializeAsAttribute>.NativeClassPtr))
    {
        System.IntPtr ptr2 = default;
        // One argument slot, filled with the managed string converted to a native string pointer.
        System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
        *ptr3 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(fsSerializeAsAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out ptr2);
        
        // Any exception the native constructor raised is rethrown here, and by then the native
        // object has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)ptr2);
    }
    
    /// <summary>
    /// Adopts an existing native object, and neither native constructor runs.
    /// </summary>
    public fsSerializeAsAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string Name
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fsSerializeAsAttribute.NativeFieldInfoPtr_Name));
            // Each read converts the native string found at the field's offset into a managed
            // string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first turned into a native string, then stored through the GC write
            // barrier so the collector tracks the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fsSerializeAsAttribute.NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
