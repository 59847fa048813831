/*
 * Wraps a native drawer attribute that holds a field name string and an integer check value, and
 * overrides isDecorator and priority. The static constructor resolves both fields by name and the
 * getters and constructor by token. The two field properties read and write the native object's
 * memory at each field's offset, while the getters call into the native methods. The sole
 * constructor here takes a pointer, so instances wrap a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace ParadoxNotion.Design;

public class ShowIfAttribute : DrawerAttribute
{
	/// <summary>
	/// Field handles resolved by name. Each one gives the byte offset of its field inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fieldName;

	private static readonly nint NativeFieldInfoPtr_checkValue;

	/// <summary>
	/// Method handles for the getter overrides and the two-argument constructor, resolved by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_isDecorator_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_priority_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

	static ShowIfAttribute()
	{
		Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Design", "ShowIfAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr);
		// Field lookups use the class pointer stored above, so they must follow it.
		NativeFieldInfoPtr_fieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, "fieldName");
		NativeFieldInfoPtr_checkValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, "checkValue");
		NativeMethodInfoPtr_get_isDecorator_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100665439);
		NativeMethodInfoPtr_get_priority_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100665440);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100665441);
	}

	public override unsafe bool isDecorator
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 19673L, RefRangeEnd = 19688L, XrefRangeStart = 19673L, XrefRangeEnd = 19688L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Virtual lookup with no arguments, so the wrapped object's native class supplies the
			// answer.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isDecorator_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string fieldName
	{
		get
		{
			// Adds the field offset to the object address to reach the stored string reference.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldName));
			// Converts the native string found at that address into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because fieldName holds a reference the
			// collector must see updated.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int checkValue
	{
		get
		{
			// checkValue is stored inline as an int, so its value is read straight from the
			// computed address.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkValue));
			return *(int*)ptr;
		}
		// An int holds no reference, so it is written directly into memory without the write
		// barrier that fieldName needs.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkValue)) = value;
		}
	}

	public override unsafe int priority
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 49367L, RefRangeEnd = 49370L, XrefRangeStart = 49367L, XrefRangeEnd = 49370L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Invokes the priority override for the object's native class, with no arguments.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_priority_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception is rethrown here, so result is only unboxed after a successful
			// call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned int and reads its value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists. Its fieldName and checkValue are read from that
	/// object's memory.
	/// </summary>
	public ShowIfAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
