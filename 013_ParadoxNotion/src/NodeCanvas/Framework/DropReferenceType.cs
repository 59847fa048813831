/*
 * Wraps a native IL2CPP attribute that holds one Il2CppSystem.Type field named type. The static
 * constructor looks up the native class, that field and the one-argument constructor. The public
 * constructor allocates a native object and invokes that constructor with the given type. The type
 * property then reads and writes the field directly in native memory at the offset the runtime
 * reports.
 */
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;

using System;

namespace NodeCanvas.Framework;

public class DropReferenceType : Il2CppSystem.Attribute
{
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(22)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 385718, RefRangeEnd = 385740, XrefRangeStart = 385718, XrefRangeEnd = 385740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DropReferenceType(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::NodeCanvas.Framework.DropReferenceType>.NativeClassPtr))
    {
        IntPtr exc;
        // The first slot of the argument array carries the native pointer of type, which is the
        // constructor's only parameter.
        void** ptr = stackalloc void*[1 * 8];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
        void** ptr2 = ptr;
        IL2CPP.il2cpp_runtime_invoke(DropReferenceType.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out exc);
        // Turns a failure reported by the native constructor into a managed exception before the
        // new wrapper is handed back.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DropReferenceType()
    {
        Il2CppClassPointerStore<global::NodeCanvas.Framework.DropReferenceType>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "DropReferenceType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::NodeCanvas.Framework.DropReferenceType>.NativeClassPtr);
        DropReferenceType.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NodeCanvas.Framework.DropReferenceType>.NativeClassPtr, "type");
        DropReferenceType.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NodeCanvas.Framework.DropReferenceType>.NativeClassPtr, 100663300);
    }

    public DropReferenceType(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Type type
    {
		get
		{
			// Adds the field's runtime offset to the object's native address and reads the
			// reference stored there.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropReferenceType.NativeFieldInfoPtr_type));
			Il2CppSystem.Type @object;
			// A zero pointer means no type is stored, so null is returned instead of asking the
			// object pool for a wrapper.
			if (value == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the collector sees
			// the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DropReferenceType.NativeFieldInfoPtr_type), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
}
