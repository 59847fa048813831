/*
 * Wraps a native drawer attribute that overrides both priority and isDecorator. The static
 * constructor binds the native class and three method handles. Each getter invokes its native
 * counterpart on the wrapped object through virtual lookup and unboxes the result. The
 * parameterless constructor creates and initializes a new native instance, and no state is kept
 * apart from the wrapped pointer and the shared static handles.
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

public class RequiredFieldAttribute : DrawerAttribute
{
	/// <summary>
	/// Handles for this class's own getter overrides and constructor, bound by token so they differ
	/// from the base class's handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_isDecorator_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_priority_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RequiredFieldAttribute()
	{
		// The class pointer must be stored before class_init and before the token lookups, which
		// all read it back from the store.
		Il2CppClassPointerStore<RequiredFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Design", "RequiredFieldAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiredFieldAttribute>.NativeClassPtr);
		NativeMethodInfoPtr_get_isDecorator_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredFieldAttribute>.NativeClassPtr, 100665442);
		NativeMethodInfoPtr_get_priority_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredFieldAttribute>.NativeClassPtr, 100665443);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredFieldAttribute>.NativeClassPtr, 100665444);
	}

	public override unsafe bool isDecorator
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 20242L, RefRangeEnd = 20446L, XrefRangeStart = 20242L, XrefRangeEnd = 20446L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper points at a native object. The pointer is fetched again for
			// the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Dispatches on the object's native class, so a further-derived native object would
			// answer with its own override.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isDecorator_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool arrives boxed, and unbox gives its address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe int priority
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 55085L, RefRangeEnd = 55089L, XrefRangeStart = 55085L, XrefRangeEnd = 55089L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Uses the same no-argument virtual invoke as isDecorator, but with the priority
			// handle.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_priority_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Any native exception is raised here, before the unboxing below touches result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the unboxed int that the native getter returned.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creates the native object first, then runs its parameterless native constructor on it.
	/// </summary>
	[CallerCount(196)]
	[CachedScanResults(RefRangeStart = 50736L, RefRangeEnd = 50932L, XrefRangeStart = 50736L, XrefRangeEnd = 50932L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequiredFieldAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiredFieldAttribute>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no constructor runs.
	/// </summary>
	public RequiredFieldAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
