/*
 * Wraps a native NodeCanvas action task bound to a Transform, exposing two GameObject list
 * parameters (targetList and saveAs) and a reverse flag stored in native memory. The static
 * constructor resolves the class, three field handles and four method handles. The info getter,
 * OnExecute, the parameterless constructor and _OnExecute_b__5_0 each forward to their native
 * method through the IL2CPP runtime and rethrow any native exception. _OnExecute_b__5_0 is the
 * only call that passes an argument and unboxes a value result, one float for a given GameObject.
 * Reference fields are written through the GC write barrier; the bool is written as a raw byte.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using System;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;
public class SortGameObjectListByDistance : ActionTask<Transform>
{
	/// <summary>
	/// Filled once by the static constructor; every property and method below reads these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetList;

	private static readonly IntPtr NativeFieldInfoPtr_saveAs;

	private static readonly IntPtr NativeFieldInfoPtr_reverse;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnExecute_b__5_0_Private_Single_GameObject_0;

	public override unsafe string info
	{
		// The getter is found through the object's runtime class, so a native override supplies
		// the text, which is then copied into a managed string.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025933, XrefRangeEnd = 1025940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe BBParameter<Il2CppSystem.Collections.Generic.List<GameObject>> targetList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot gives null; otherwise the pooled wrapper for the native BBParameter.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<Il2CppSystem.Collections.Generic.List<GameObject>>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the collector about the new reference; a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<Il2CppSystem.Collections.Generic.List<GameObject>> saveAs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same slot logic as targetList, applied at the saveAs field offset.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<Il2CppSystem.Collections.Generic.List<GameObject>>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool reverse
	{
		get
		{
			// The bool occupies one byte, and any nonzero byte reads as true, so a stored 2 also
			// reads true.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverse)) != 0;
		}
		// Stores exactly 1 or 0; no write barrier is needed because the field holds no reference.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverse)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static SortGameObjectListByDistance()
	{
		Il2CppClassPointerStore<SortGameObjectListByDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SortGameObjectListByDistance");
		// The native class initializer must run before any handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortGameObjectListByDistance>.NativeClassPtr);
		NativeFieldInfoPtr_targetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortGameObjectListByDistance>.NativeClassPtr, "targetList");
		NativeFieldInfoPtr_saveAs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortGameObjectListByDistance>.NativeClassPtr, "saveAs");
		NativeFieldInfoPtr_reverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortGameObjectListByDistance>.NativeClassPtr, "reverse");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortGameObjectListByDistance>.NativeClassPtr, 100663857);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortGameObjectListByDistance>.NativeClassPtr, 100663858);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortGameObjectListByDistance>.NativeClassPtr, 100663859);
		// Unlike the info and OnExecute handles, this one is only invoked directly, never through
		// virtual lookup.
		NativeMethodInfoPtr__OnExecute_b__5_0_Private_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortGameObjectListByDistance>.NativeClassPtr, 100663860);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025940, XrefRangeEnd = 1025965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Checks the native binding first, then lets the runtime pick the override for the
		// object's actual class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation happens in the chained constructor; the native constructor then runs on that
	/// fresh object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025965, XrefRangeEnd = 1025968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SortGameObjectListByDistance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortGameObjectListByDistance>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025968, XrefRangeEnd = 1025979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _OnExecute_b__5_0(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single argument is packed as a one-element array of native pointers, the form
		// il2cpp_runtime_invoke takes; a null go is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnExecute_b__5_0_Private_Single_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the float boxed, so the value is read from the boxed object's data
		// address.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object and skips native construction.
	/// </summary>
	public SortGameObjectListByDistance(IntPtr pointer)
		: base(pointer)
	{
	}
}
