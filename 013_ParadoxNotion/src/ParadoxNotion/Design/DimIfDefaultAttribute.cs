/*
 * Exposes a native attribute object from ParadoxNotion.dll to managed code as a DrawerAttribute
 * subclass. The static constructor resolves the native class and its method handles once. Each
 * property getter then calls the matching native method on the wrapped object and unboxes the
 * answer. The parameterless constructor allocates a fresh native object and runs its native
 * constructor, and every member relies on the handles the static constructor stored.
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

public class DimIfDefaultAttribute : DrawerAttribute
{
	/// <summary>
	/// Native method handles, looked up once by metadata token in the static constructor and reused
	/// by every call below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_isDecorator_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_priority_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DimIfDefaultAttribute()
	{
		// The class pointer has to be stored first, because class_init and all three token lookups
		// below resolve against it.
		Il2CppClassPointerStore<DimIfDefaultAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Design", "DimIfDefaultAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DimIfDefaultAttribute>.NativeClassPtr);
		NativeMethodInfoPtr_get_isDecorator_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimIfDefaultAttribute>.NativeClassPtr, 100665436);
		NativeMethodInfoPtr_get_priority_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimIfDefaultAttribute>.NativeClassPtr, 100665437);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimIfDefaultAttribute>.NativeClassPtr, 100665438);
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
			// The virtual lookup picks the override for the object's actual native class, so a
			// wrapper still gets that class's answer. The getter takes no arguments, which is why
			// args is null.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isDecorator_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a native exception into a managed throw before the result is read, since
			// result carries no value after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the bool boxed, and unbox yields a pointer to the raw value,
			// which is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe int priority
	{
		[CallerCount(159)]
		[CachedScanResults(RefRangeStart = 19490L, RefRangeEnd = 19649L, XrefRangeStart = 19490L, XrefRangeEnd = 19649L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_priority_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. A native exception from that constructor surfaces here as a
	/// managed one.
	/// </summary>
	[CallerCount(196)]
	[CachedScanResults(RefRangeStart = 50736L, RefRangeEnd = 50932L, XrefRangeStart = 50736L, XrefRangeEnd = 50932L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DimIfDefaultAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DimIfDefaultAttribute>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public DimIfDefaultAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
