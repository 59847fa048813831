/*
 * Wraps a native drawer attribute that carries a title string, giving direct access to that native
 * field alongside an overridden isDecorator getter. The static constructor locates the field by
 * name and the methods by token. The title property then reads and writes the field at its native
 * offset, converting between managed and native strings on each access. The string constructor
 * hands the title to the native constructor as its single argument.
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

public class HeaderAttribute : DrawerAttribute
{
	/// <summary>
	/// Field handle for title, found by name. Its offset tells where the string reference sits
	/// inside each native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_title;

	private static readonly nint NativeMethodInfoPtr_get_isDecorator_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static HeaderAttribute()
	{
		Il2CppClassPointerStore<HeaderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Design", "HeaderAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeaderAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderAttribute>.NativeClassPtr, "title");
		NativeMethodInfoPtr_get_isDecorator_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderAttribute>.NativeClassPtr, 100665434);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderAttribute>.NativeClassPtr, 100665435);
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
			// Virtual lookup on the object's native class, with no arguments passed.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isDecorator_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string title
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// offset of 16 places the reference 16 bytes past the object start.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field is a reference the native
			// collector must track. A bare pointer write could leave it unaware of the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 385718L, RefRangeEnd = 385740L, XrefRangeStart = 385718L, XrefRangeEnd = 385740L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeaderAttribute(string title)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeaderAttribute>.NativeClassPtr))
	{
		nint exception;
		// One argument slot for the single string parameter, because il2cpp_runtime_invoke takes
		// its arguments as an array of pointers.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(title);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows any native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object, and title then reads that object's field.
	/// </summary>
	public HeaderAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
