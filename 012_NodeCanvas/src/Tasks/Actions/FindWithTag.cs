/*
 * Wraps a native object of this action task class, exposing its two fields and forwarding `info`,
 * `OnExecute` and construction to native methods. The static constructor resolves the class
 * pointer and every field and method handle once, and every member below depends on those handles.
 * Field getters add the runtime field offset to the object's native address and turn what they
 * find into a managed string or a pooled wrapper. Setters store through the GC write barrier.
 * `info` and `OnExecute` look up the virtual method on the object's actual native class, so a
 * native override is the one that runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class FindWithTag : ActionTask
{
	/// <summary>
	/// Handle for the native `searchTag` field. Accessors ask for its offset on each use instead of
	/// caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_searchTag;

	private static readonly IntPtr NativeFieldInfoPtr_saveAs;

	/// <summary>
	/// Resolved by metadata token in the static constructor and dispatched virtually on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026847, XrefRangeEnd = 1026853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail before the invoke if
			// this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array, because the getter takes no parameters.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Rethrows a native exception, reported through the out pointer, as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public unsafe string searchTag
	{
		get
		{
			// Field address is the object's native base plus the field's offset, and the slot
			// there holds a native string pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchTag));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier lets the garbage collector see the newly allocated native string stored
			// into the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)((nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchTag))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe BBParameter<GameObject> saveAs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null, not to a wrapper around nothing.
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BBParameter<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)((nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026853, XrefRangeEnd = 1026859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026859, XrefRangeEnd = 1026864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FindWithTag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindWithTag>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// The native object was already allocated by the chained constructor, and this runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FindWithTag()
	{
		Il2CppClassPointerStore<FindWithTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "FindWithTag");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindWithTag>.NativeClassPtr);
		NativeFieldInfoPtr_searchTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindWithTag>.NativeClassPtr, "searchTag");
		NativeFieldInfoPtr_saveAs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindWithTag>.NativeClassPtr, "saveAs");
		// Handles are found by metadata token, so each must match a method in the loaded
		// NodeCanvas.dll.
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindWithTag>.NativeClassPtr, 100663978);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindWithTag>.NativeClassPtr, 100663979);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindWithTag>.NativeClassPtr, 100663980);
	}

	/// <summary>
	/// Wraps an existing native object without allocating, as when `Il2CppObjectPool.Get` returns a
	/// wrapper for a pointer.
	/// </summary>
	public FindWithTag(IntPtr pointer)
		: base(pointer)
	{
	}
}
