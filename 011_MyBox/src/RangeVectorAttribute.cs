/*
 * Exposes a native range attribute holding two Vector3 bounds and a validity flag. The bounds and
 * the flag's backing field are read and written directly in native memory, at offsets looked up
 * from field handles, while Valid runs the native getter instead. The static constructor must bind
 * the class and every handle before any member is used. The constructor turns two float arrays
 * into native arguments and lets the native constructor fill the fields.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MyBox;

public sealed class RangeVectorAttribute : PropertyAttribute
{
	/// <summary>
	/// Field handles for min, max and the compiler-generated backing field of Valid; their offsets
	/// are queried again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_min;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeFieldInfoPtr__Valid_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;

	static RangeVectorAttribute()
	{
		Il2CppClassPointerStore<RangeVectorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "RangeVectorAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeVectorAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeVectorAttribute>.NativeClassPtr, "min");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeVectorAttribute>.NativeClassPtr, "max");
		NativeFieldInfoPtr__Valid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeVectorAttribute>.NativeClassPtr, "<Valid>k__BackingField");
		NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeVectorAttribute>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeVectorAttribute>.NativeClassPtr, 100663338);
	}

	/// <summary>
	/// Reinterprets the bytes at the object's address plus the field offset as a Vector3, so the
	/// native field must share its three-float layout. Reads return a copy, so assigning a
	/// component of the returned value does not change the native object.
	/// </summary>
	public unsafe Vector3 min
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(RangeVectorAttribute.NativeFieldInfoPtr_min));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(RangeVectorAttribute.NativeFieldInfoPtr_min)) = value;
		}
	}

	public unsafe Vector3 max
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(RangeVectorAttribute.NativeFieldInfoPtr_max));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(RangeVectorAttribute.NativeFieldInfoPtr_max)) = value;
		}
	}

	public unsafe bool Valid
	{
		[CallerCount(0)]
		get
		{
			// Rejects a wrapper without a native object before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = (IntPtr*)(void*)null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(RangeVectorAttribute.NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0, Pointer, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns its bool boxed, so the value is unboxed and read back.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Reads and writes the storage behind Valid directly, without calling the native getter.
	/// </summary>
	public unsafe bool _Valid_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(RangeVectorAttribute.NativeFieldInfoPtr__Valid_k__BackingField));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(RangeVectorAttribute.NativeFieldInfoPtr__Valid_k__BackingField)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169090, XrefRangeEnd = 1169097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RangeVectorAttribute(Il2CppStructArray<float> min, Il2CppStructArray<float> max)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeVectorAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Two argument slots in native order, min then max, each holding a native array pointer.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(min);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(max);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(RangeVectorAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0, Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public RangeVectorAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
