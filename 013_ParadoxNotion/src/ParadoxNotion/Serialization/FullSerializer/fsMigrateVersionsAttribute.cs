/*
 * Managed handle for a native attribute that holds an array of Type references, previousTypes. The
 * static constructor binds the class, the field and the array-taking constructor. Both the array
 * constructor and the params constructor end in the native constructor call. The property reads or
 * writes the array field directly at its native offset, so no managed copy of the field is kept
 * between calls.
 */
namespace ParadoxNotion.Serialization.FullSerializer;

public partial class fsMigrateVersionsAttribute : Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeFieldInfoPtr_previousTypes;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;
    
    static fsMigrateVersionsAttribute()
    {
        // This must run before the lookups below, which all read the stored class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<fsMigrateVersionsAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsMigrateVersionsAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsMigrateVersionsAttribute>.NativeClassPtr);
        // The field is found by name and the native constructor by its token.
        fsMigrateVersionsAttribute.NativeFieldInfoPtr_previousTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsMigrateVersionsAttribute>.NativeClassPtr, "previousTypes");
        fsMigrateVersionsAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsMigrateVersionsAttribute>.NativeClassPtr, 100665051);
    }
    
    /// <summary>
    /// Allocates the native object and runs its native constructor with the given array.
    /// </summary>
    public unsafe fsMigrateVersionsAttribute(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> previousTypes) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsMigrateVersionsAttribute>.NativeClassPtr))
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // The array's native pointer goes into the single argument slot that the invoke reads.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(previousTypes);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(fsMigrateVersionsAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
        // The invoke reports a native exception through exc rather than throwing, and this call
        // raises it in managed code.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Copies the managed params array into a new native array and hands it to the constructor
    /// above.
    /// </summary>
    public fsMigrateVersionsAttribute(params Il2CppSystem.Type[] previousTypes) : this(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(previousTypes))
    {
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating it or running the constructor.
    /// </summary>
    public fsMigrateVersionsAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> previousTypes
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fsMigrateVersionsAttribute.NativeFieldInfoPtr_previousTypes));
            // The value stored in the field is the native array pointer, read from the object's
            // base plus the field offset.
            System.IntPtr ptr2 = *(System.IntPtr*) ptr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> result;
            
            // Zero means no array is set, so null comes back rather than a wrapper.
            if (ptr2 == (System.IntPtr)0U)
            {
                result = null;
            }
            else
            {
                // A nonzero pointer is handed to the object pool, which returns a managed array
                // wrapper for it.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>>(ptr2);
            }
            
            return result;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier so the collector tracks the new array
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fsMigrateVersionsAttribute.NativeFieldInfoPtr_previousTypes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
