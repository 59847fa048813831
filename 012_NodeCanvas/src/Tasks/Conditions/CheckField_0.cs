/*
 * Wraps a native CheckField_0 object that holds a parameter, a type and a field name, and is the
 * model type that CheckField's Migrate call takes. As with CheckField, the static constructor
 * resolves the native class, the three field handles and the constructor handle once. The
 * properties then read or write native memory at offsets reported by the runtime, and every
 * reference store goes through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Tasks.Conditions;

public class CheckField_0 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_checkValue;

    private static readonly IntPtr NativeFieldInfoPtr_targetType;

    private static readonly IntPtr NativeFieldInfoPtr_fieldName;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CheckField_0()
    {
        // The class pointer is stored before the lookups below, which read it back.
        Il2CppClassPointerStore<CheckField_0>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckField_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckField_0>.NativeClassPtr);
        NativeFieldInfoPtr_checkValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckField_0>.NativeClassPtr, "checkValue");
        NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckField_0>.NativeClassPtr, "targetType");
        NativeFieldInfoPtr_fieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckField_0>.NativeClassPtr, "fieldName");
        // The constructor is found by metadata token, which must match the loaded NodeCanvas.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckField_0>.NativeClassPtr, 100663510);
    }

    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2819)]
    public unsafe CheckField_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckField_0>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing pointer without allocating or constructing anything.
    /// </summary>
    public CheckField_0(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe NodeCanvas.Framework.BBParameter checkValue
    {
        get
        {
            // Reads the object pointer at the field's runtime offset; zero maps to null, and
            // anything else is wrapped as a BBParameter.
            IntPtr objPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkValue));
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter>(objPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Type targetType
    {
        get
        {
            // Same pattern as checkValue, with the slot wrapped as an Il2CppSystem.Type.
            IntPtr objPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType));
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(objPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string fieldName
    {
        get
        {
            // The slot holds a native string pointer, which is converted to a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp makes a native string from value, and that pointer is stored
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
