/*
 * Wraps a native IL2CPP condition-task object so managed code can read its info text, run its
 * check, and read or write its status field. The static constructor resolves the native class,
 * field and method handles once. Every other member then passes this object's native pointer to
 * the IL2CPP runtime together with one of those handles. Any native exception raised during a call
 * is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using ParadoxNotion;
using UnityEngine;
using UnityEngine.Events;

namespace NodeCanvas.Tasks.Conditions;

public class CheckStateStatus : ConditionTask
{
	/// <summary>
	/// Handle for the native "status" field. The status property turns it into a byte offset on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_status;

	private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025055, XrefRangeEnd = 1025061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The override of get_info is looked up on the object's actual runtime class, so a
			// subclass's version is the one invoked with no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns a native string pointer, which is converted into a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	static CheckStateStatus()
	{
		// This runs before any other member. It stores the class pointer in the shared store that
		// the parameterless constructor later allocates from.
		Il2CppClassPointerStore<CheckStateStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckStateStatus");
		// The native class's static initializer runs here, before any of its methods are looked up
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckStateStatus>.NativeClassPtr);
		NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckStateStatus>.NativeClassPtr, "status");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckStateStatus>.NativeClassPtr, 100663739);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckStateStatus>.NativeClassPtr, 100663740);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckStateStatus>.NativeClassPtr, 100663741);
	}

	/// <summary>
	/// Adopts a native object that already exists, so no native constructor runs.
	/// </summary>
	public CheckStateStatus(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025061, XrefRangeEnd = 1025069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Uses the same virtual lookup as info, so a subclass override of OnCheck is the one that
		// runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime returns the bool boxed. Unboxing gives a pointer to the value, which is read
		// directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025069, XrefRangeEnd = 1025070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckStateStatus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckStateStatus>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// The this(...) call only allocates the native object. This step runs the native
		// parameterless constructor on it, and any exception it throws surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe CompactStatus status
	{
		get
		{
			// The field is read straight from native memory with no runtime call and no exception
			// check. For example, with a field offset of 24, the value is read 24 bytes past the
			// object's address.
			return *(CompactStatus*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
		}
		// The value is written at the same computed address, so no native setter logic runs.
		set
		{
			*(CompactStatus*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)) = value;
		}
	}
}
