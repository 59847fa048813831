/*
 * Serves as the base wrapper for the native drawer attributes and itself derives from the
 * runtime's Attribute wrapper. The static constructor resolves the native class once, along with
 * the handles for the priority getter, the isDecorator getter and the constructor. Both getters
 * dispatch virtually on the native object. Each subclass shown overrides them with the same call
 * pattern bound to its own handles, and the value returned follows the wrapped object's real
 * class.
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

public class DrawerAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Method handles found by token in the static constructor. The getters below read them without
	/// further lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_priority_Public_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_isDecorator_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static DrawerAttribute()
	{
		// Finds the class by assembly, namespace and name. The three token lookups that follow
		// resolve methods within this class pointer, so they must come after it.
		Il2CppClassPointerStore<DrawerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Design", "DrawerAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawerAttribute>.NativeClassPtr);
		NativeMethodInfoPtr_get_priority_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawerAttribute>.NativeClassPtr, 100665431);
		NativeMethodInfoPtr_get_isDecorator_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawerAttribute>.NativeClassPtr, 100665432);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawerAttribute>.NativeClassPtr, 100665433);
	}

	public virtual unsafe int priority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Because the lookup is virtual, a DimIfDefaultAttribute object reached through a
			// DrawerAttribute reference returns its own priority and not this class's.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_priority_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed, and unbox gives a pointer to the four-byte value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool isDecorator
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 20242L, RefRangeEnd = 20446L, XrefRangeStart = 20242L, XrefRangeEnd = 20446L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Uses the same virtual dispatch as priority, so the object's native class decides the
			// answer.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isDecorator_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates the native object first and then invokes the native constructor. The object is not
	/// initialized until that invoke returns without an exception.
	/// </summary>
	[CallerCount(196)]
	[CachedScanResults(RefRangeStart = 50736L, RefRangeEnd = 50932L, XrefRangeStart = 50736L, XrefRangeEnd = 50932L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DrawerAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawerAttribute>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the native pointer up to the Attribute wrapper, with no native constructor call.
	/// </summary>
	public DrawerAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
