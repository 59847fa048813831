/*
 * Wraps a native action task class that works on a Transform and exposes a `saveAs` parameter
 * holding a list of GameObjects and a `recursive` flag. `Get(parent)` and `OnExecute` forward to
 * native methods and turn the returned pointers back into managed wrappers. The nested `__c` type
 * wraps a native static holder class named "<>c". That class keeps a shared instance and a cached
 * `Func<Transform, GameObject>` in static fields and has a Transform-to-GameObject method. Each
 * class's static constructor resolves its own handles. `__c` finds its native class under the
 * outer class pointer, so that pointer must already be set. Reference fields are written through
 * the GC write barrier, while the bool field is written in place.
 */
using System;
using System.Collections.Generic;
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

public class GetAllChildGameObjects : ActionTask<Transform>
{
	/// <summary>
	/// Its members are static native fields read and written through the il2cpp static field API,
	/// not through an object offset.
	/// </summary>
	[Serializable]
	[ObfuscatedName("NodeCanvas.Tasks.Actions.GetAllChildGameObjects+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field named "&lt;&gt;9".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field named "&lt;&gt;9__4_0", which holds a `Func&lt;Transform,
		/// GameObject&gt;`.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnExecute_b__4_0_Internal_GameObject_Transform_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Copies the static field's pointer into a local, which stays zero when the field
				// holds no object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// A null value stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Transform, GameObject> __9__4_0
		{
			get
			{
				// Same read pattern as `__9`: a zero pointer gives null.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				IntPtr intPtr = value;
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Transform, GameObject>>(intPtr);
			}
			set
			{
				// A null value clears the cached delegate to a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Runs the native constructor on the object that the chained constructor allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject _OnExecute_b__4_0(Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot for the single parameter, holding the Transform's native pointer, or zero
			// when `t` is null.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(t);
			// Invoked directly through its handle with no virtual lookup, unlike `info` and
			// `OnExecute` on the outer class.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnExecute_b__4_0_Internal_GameObject_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns null when the native method returns no object.
			if (intPtr3 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr3);
		}

		static __c()
		{
			// Looked up by name as a nested type of the outer class, so this needs
			// `Il2CppClassPointerStore<GetAllChildGameObjects>.NativeClassPtr` to be set first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetAllChildGameObjects>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are found by their literal native names, so "<>9" and "<>9__4_0" must match
			// exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663986);
			NativeMethodInfoPtr__OnExecute_b__4_0_Internal_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663987);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating, which is how pooled wrappers for
		/// `__9` are built.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native `saveAs` field, a reference slot that holds a `BBParameter`.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_saveAs;

	/// <summary>
	/// Handle for the native `recursive` field, stored inline as a bool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_recursive;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the native `Get` method that takes a Transform and returns a
	/// `List&lt;Transform&gt;`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_List_1_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026864, XrefRangeEnd = 1026872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Virtual lookup on the object's native class, then an invoke with no arguments. The
			// returned native string is converted to a managed one.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public unsafe BBParameter<Il2CppSystem.Collections.Generic.List<GameObject>> saveAs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs));
			// Reads the reference stored at base plus offset, and a zero there maps to null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BBParameter<Il2CppSystem.Collections.Generic.List<GameObject>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it goes through the write barrier, and a null value writes
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)((nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool recursive
	{
		get
		{
			// The bool is read straight from the object's memory with no conversion.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recursive));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recursive)) = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1026967, RefRangeEnd = 1026969, XrefRangeStart = 1026934, XrefRangeEnd = 1026967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> Get(Transform parent)
	{
		// Fails before the invoke if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot holding `parent`'s native pointer, or zero when `parent` is null.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// A non-virtual call through the resolved handle.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_List_1_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns null rather than an empty list when the native method returns no object.
		if (intPtr3 == (IntPtr)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026872, XrefRangeEnd = 1026934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Dispatched to the override on the object's actual native class, then any native
		// exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026969, XrefRangeEnd = 1026972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetAllChildGameObjects()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAllChildGameObjects>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Runs the native constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GetAllChildGameObjects()
	{
		Il2CppClassPointerStore<GetAllChildGameObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "GetAllChildGameObjects");
		// Static initialisation runs before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAllChildGameObjects>.NativeClassPtr);
		NativeFieldInfoPtr_saveAs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAllChildGameObjects>.NativeClassPtr, "saveAs");
		NativeFieldInfoPtr_recursive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAllChildGameObjects>.NativeClassPtr, "recursive");
		// Each handle is resolved by metadata token and must match the loaded NodeCanvas.dll.
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAllChildGameObjects>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAllChildGameObjects>.NativeClassPtr, 100663982);
		NativeMethodInfoPtr_Get_Private_List_1_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAllChildGameObjects>.NativeClassPtr, 100663983);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAllChildGameObjects>.NativeClassPtr, 100663984);
	}

	/// <summary>
	/// Wraps an existing native object without allocating, as pooled wrappers for `saveAs` results
	/// do.
	/// </summary>
	public GetAllChildGameObjects(IntPtr pointer)
		: base(pointer)
	{
	}
}
