/*
 * Wraps a native drawer attribute that has no fields and only a parameterless native constructor.
 * A single static constructor resolves the native class and that constructor. The public
 * constructor builds a new native object and runs it, and the pointer constructor wraps a native
 * object that is already there.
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

public class TagFieldAttribute : DrawerAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(196)]
	[CachedScanResults(RefRangeStart = 50736, RefRangeEnd = 50932, XrefRangeStart = 50736, XrefRangeEnd = 50932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TagFieldAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagFieldAttribute>.NativeClassPtr))
	{
		IntPtr value;
		// With no parameters the argument array is null; an exception from the native constructor
		// comes back through value and is rethrown next.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public TagFieldAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static TagFieldAttribute()
	{
		Il2CppClassPointerStore<TagFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Design", "TagFieldAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagFieldAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagFieldAttribute>.NativeClassPtr, 100665456);
	}
}
