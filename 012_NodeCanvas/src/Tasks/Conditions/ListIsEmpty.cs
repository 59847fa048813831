/*
 * Wraps the native, non-generic ListIsEmpty condition task, exposing its info getter, OnCheck,
 * constructor and a single targetList field typed as a blackboard parameter over a non-generic
 * IList. The static constructor finds the class by name, initializes it, and caches the handles
 * that every member depends on. Method calls dispatch through the object's native virtual slot and
 * rethrow native exceptions as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Conditions;

public class ListIsEmpty : ConditionTask
{
	/// <summary>
	/// Assigned once by the static constructor; the accessors below use it to find the field's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetList;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021732u, XrefRangeEnd = 1021735u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override on the object's own native class and invokes it with no
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exception pointer means the native getter threw; the returned string
			// pointer is then ignored.
			if ((IntPtr)exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021735u, XrefRangeEnd = 1021741u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The boolean result comes back boxed and is read through the unboxed pointer on the line
		// after the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor; a
	/// failure there surfaces as Il2CppException after allocation.
	/// </summary>
	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 220117u, RefRangeEnd = 220155u, XrefRangeStart = 220117u, XrefRangeEnd = 220155u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListIsEmpty()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListIsEmpty>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static ListIsEmpty()
	{
		// Being non-generic, the class is found directly by assembly, namespace and name, with no
		// type construction.
		Il2CppClassPointerStore<ListIsEmpty>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "ListIsEmpty");
		// Initialization must precede the field and token lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListIsEmpty>.NativeClassPtr);
		NativeFieldInfoPtr_targetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListIsEmpty>.NativeClassPtr, "targetList");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIsEmpty>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIsEmpty>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIsEmpty>.NativeClassPtr, 100663380);
	}

	/// <summary>
	/// Used for objects that already exist natively; no native constructor runs.
	/// </summary>
	public ListIsEmpty(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BBParameter<Il2CppSystem.Collections.IList> targetList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer held at targetList's byte offset inside the native object.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetList));
			// Zero maps to null; any other pointer is wrapped through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<Il2CppSystem.Collections.IList>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
