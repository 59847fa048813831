/*
 * Wraps a native IL2CPP attribute class so managed code can create and hold instances of it. The
 * static constructor binds the native class and its parameterless constructor once. The public
 * constructor then allocates a native object and runs that constructor on it, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MyBox;

public class PositiveValueOnlyAttribute : PropertyAttribute
{
	/// <summary>
	/// Native method handle of the parameterless constructor, resolved once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PositiveValueOnlyAttribute()
	{
		Il2CppClassPointerStore<PositiveValueOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "PositiveValueOnlyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositiveValueOnlyAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositiveValueOnlyAttribute>.NativeClassPtr, 100663336);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PositiveValueOnlyAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PositiveValueOnlyAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* args = (IntPtr*)(void*)null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(PositiveValueOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)args, out intPtr);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public PositiveValueOnlyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
