/*
 * Managed handle for a native attribute object that carries one boolean flag, makeInstance. The
 * static constructor resolves the native class, its field and its one-argument constructor once.
 * After that, the property reads and writes the flag directly in native memory at the field's
 * offset.
 */
namespace ParadoxNotion.Serialization.FullSerializer;

public sealed class fsAutoInstance : Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeFieldInfoPtr_makeInstance;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    
    /// <summary>
    /// Runs once before first use. The class pointer must be stored first because both lookups
    /// below take it.
    /// </summary>
    static fsAutoInstance()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<fsAutoInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsAutoInstance");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsAutoInstance>.NativeClassPtr);
        fsAutoInstance.NativeFieldInfoPtr_makeInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsAutoInstance>.NativeClassPtr, "makeInstance");
        fsAutoInstance.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsAutoInstance>.NativeClassPtr, 100665055);
    }
    
    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public fsAutoInstance(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe bool makeInstance
    {
        get
        {
            // The bool is stored as one byte, and any nonzero byte reads as true, so a stored 2
            // also gives true.
            System.IntPtr ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fsAutoInstance.NativeFieldInfoPtr_makeInstance));
            return *(sbyte*) ptr != 0;
        }
        set
        {
            *(sbyte*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fsAutoInstance.NativeFieldInfoPtr_makeInstance)) = (sbyte)(value ? 1 : 0);
        }
    }
}
