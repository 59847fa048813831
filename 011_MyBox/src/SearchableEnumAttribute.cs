/*
 * Gives managed code a handle on a native property attribute whose constructor takes no arguments.
 * The class and its constructor are bound once in the static constructor, which must run before
 * the first instance is created. Creating an instance allocates the native object first, then
 * invokes the native constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MyBox;

public class SearchableEnumAttribute : PropertyAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SearchableEnumAttribute()
	{
		Il2CppClassPointerStore<SearchableEnumAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "SearchableEnumAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchableEnumAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchableEnumAttribute>.NativeClassPtr, 100663348);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SearchableEnumAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchableEnumAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* args = (IntPtr*)(void*)null;
		// The native call returns no value; only the exception pointer is checked afterwards.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SearchableEnumAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not called.
	/// </summary>
	public SearchableEnumAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
