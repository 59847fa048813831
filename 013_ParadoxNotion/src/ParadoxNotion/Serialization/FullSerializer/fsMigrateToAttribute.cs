/*
 * Managed handle for a native attribute that stores one Type reference, targetType. The static
 * constructor resolves the class, finds the field by name and the one-argument constructor by
 * token. The managed constructor allocates the native object and passes the Type's pointer to the
 * native constructor. The property then reads and writes the field in native memory, and a zero
 * pointer maps to null on read.
 */
namespace ParadoxNotion.Serialization.FullSerializer;

public class fsMigrateToAttribute : Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeFieldInfoPtr_targetType;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
    
    /// <summary>
    /// The field and constructor lookups both depend on the class pointer, so it is stored and
    /// initialized first.
    /// </summary>
    static fsMigrateToAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<fsMigrateToAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsMigrateToAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsMigrateToAttribute>.NativeClassPtr);
        fsMigrateToAttribute.NativeFieldInfoPtr_targetType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsMigrateToAttribute>.NativeClassPtr, "targetType");
        fsMigrateToAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsMigrateToAttribute>.NativeClassPtr, 100665050);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=385718, RefRangeEnd=385740, XrefRangeStart=385718, XrefRangeEnd=385740, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe fsMigrateToAttribute(Il2CppSystem.Type targetType) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsMigrateToAttribute>.NativeClassPtr))
    {
        System.IntPtr ptr2 = default;
        // There is one slot for the one argument, and for a reference-type parameter the slot
        // holds the object pointer itself.
        System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
        *ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetType);
        
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(fsMigrateToAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out ptr2);
        
        // Rethrows in managed code any exception the native constructor reported through ptr2.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)ptr2);
    }
    
    public fsMigrateToAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppSystem.Type targetType
    {
        get
        {
            // The field's address is the object's base pointer plus the offset looked up for the
            // field.
            System.IntPtr ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fsMigrateToAttribute.NativeFieldInfoPtr_targetType));
            System.IntPtr ptr2 = *(System.IntPtr*) ptr;
            Il2CppSystem.Type result;
            
            // A zero pointer means the field is unset, so null is returned instead of a wrapper.
            if (ptr2 == (System.IntPtr)0U)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr2);
            }
            
            return result;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fsMigrateToAttribute.NativeFieldInfoPtr_targetType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
