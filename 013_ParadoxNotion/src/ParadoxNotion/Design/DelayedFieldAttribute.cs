/*
 * Managed wrapper for a native drawer attribute with no data of its own, only a parameterless
 * native constructor. The static constructor resolves the native class and that constructor once.
 * The public constructor allocates a native object and runs that constructor on it, while the
 * pointer constructor wraps an object that already exists.
 */
using System.Runtime.CompilerServices;
using System.Security;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace ParadoxNotion.Design;

public class DelayedFieldAttribute : DrawerAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(196)]
	[CachedScanResults(RefRangeStart = 50736, RefRangeEnd = 50932, XrefRangeStart = 50736, XrefRangeEnd = 50932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DelayedFieldAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayedFieldAttribute>.NativeClassPtr))
	{
		IntPtr value;
		// A null argument array matches the parameterless native constructor; any native exception
		// is returned through value and rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public DelayedFieldAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static DelayedFieldAttribute()
	{
		Il2CppClassPointerStore<DelayedFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Design", "DelayedFieldAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedFieldAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedFieldAttribute>.NativeClassPtr, 100665454);
	}
}
