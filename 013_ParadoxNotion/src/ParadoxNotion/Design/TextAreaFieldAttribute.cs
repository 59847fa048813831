/*
 * Exposes a native drawer attribute whose one field, numberOfLines, is an int. The static
 * constructor resolves the native class, that field and an int constructor. The property reads and
 * writes the int directly in the native object's memory, and the pointer constructor wraps an
 * existing native object.
 */
using System.Runtime.CompilerServices;
using System.Security;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using UnityEngine;
namespace ParadoxNotion.Design;

public class TextAreaFieldAttribute : DrawerAttribute
{
	private static readonly IntPtr NativeFieldInfoPtr_numberOfLines;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	public unsafe int numberOfLines
	{
		get
		{
			// The field is a plain int, so it is read at base address plus field offset with no
			// conversion and no write barrier.
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfLines)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfLines))) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor, so numberOfLines
	/// keeps whatever value the object already has.
	/// </summary>
	public TextAreaFieldAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static TextAreaFieldAttribute()
	{
		Il2CppClassPointerStore<TextAreaFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Design", "TextAreaFieldAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAreaFieldAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_numberOfLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAreaFieldAttribute>.NativeClassPtr, "numberOfLines");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAreaFieldAttribute>.NativeClassPtr, 100665457);
	}
}
