/*
 * Wraps a native property attribute that carries no data of its own. The static constructor binds
 * the class and its parameterless constructor. The public constructor allocates a native object
 * and runs that constructor, and the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MyBox;

public class SceneAttribute : PropertyAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SceneAttribute()
	{
		Il2CppClassPointerStore<SceneAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "SceneAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAttribute>.NativeClassPtr, 100663347);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		// No arguments, so the argument array pointer is null.
		IntPtr* args = (IntPtr*)(void*)null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SceneAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap a native object that is already allocated, without running its constructor.
	/// </summary>
	public SceneAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
