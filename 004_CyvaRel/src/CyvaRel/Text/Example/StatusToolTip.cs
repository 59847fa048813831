/*
 * Exposes a native IL2CPP MonoBehaviour to managed code so its fields can be read and written and
 * its methods called. Each property finds a field by adding a field offset, resolved once in a
 * static constructor, to the object's native pointer. Value types are read and written in place,
 * and reference types are wrapped through Il2CppObjectPool and written through the GC write
 * barrier. Method calls pack their arguments into a native pointer array, run
 * il2cpp_runtime_invoke and rethrow any native exception. The nested Styles and _DestroyObj_d__12
 * types find their class pointers under the outer class's pointer, so that pointer must already be
 * stored.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace CyvaRel.Text.Example;

public class StatusToolTip : MonoBehaviour
{
	/// <summary>
	/// Reads the raw pointer held in the native field and returns null when it is zero, so an
	/// unassigned list comes back as null rather than as an empty wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Styles> styles
	{
		get
		{
			// The address is the object's native pointer plus the field offset, so a proxy whose
			// native pointer is null fails here before any memory is read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_styles);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Styles>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector sees the new reference; a null value stores a zero pointer, which the
			// getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_styles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float is a value type, so both accessors read and write the field's memory directly and
	/// need no wrapping or write barrier.
	/// </summary>
	public unsafe float defaultDuration
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultDuration);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultDuration)) = value;
		}
	}

	/// <summary>
	/// The bool is read as a single byte at the field's address, and a write changes the native
	/// object at once.
	/// </summary>
	public unsafe bool pooling
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pooling);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pooling)) = value;
		}
	}

	/// <summary>
	/// Maps string keys to queues of GameObjects in native memory; it uses the same
	/// zero-pointer-to-null rule and write barrier as styles.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Queue<GameObject>> poolDictionary
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolDictionary);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Queue<GameObject>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolDictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for a native nested class with a prefab GameObject and two Vector3 bounds; instances
	/// are either created natively or wrapped from an existing pointer.
	/// </summary>
	[Serializable]
	public class Styles : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_textPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_offsetMin;

		private static readonly IntPtr NativeFieldInfoPtr_offsetMax;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference field: reads turn a zero pointer into null, and writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe GameObject textPrefab
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPrefab);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is copied by value out of native memory, so changing the returned struct does
		/// not change the field; assign the property to write it back.
		/// </summary>
		public unsafe Vector3 offsetMin
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetMin);
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetMin)) = value;
			}
		}

		public unsafe Vector3 offsetMax
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetMax);
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetMax)) = value;
			}
		}

		/// <summary>
		/// Finds this class by name as a nested type of the outer class, then initializes it
		/// natively before any field offset is taken from it.
		/// </summary>
		static Styles()
		{
			Il2CppClassPointerStore<Styles>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusToolTip>.NativeClassPtr, "Styles");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Styles>.NativeClassPtr);
			NativeFieldInfoPtr_textPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Styles>.NativeClassPtr, "textPrefab");
			NativeFieldInfoPtr_offsetMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Styles>.NativeClassPtr, "offsetMin");
			NativeFieldInfoPtr_offsetMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Styles>.NativeClassPtr, "offsetMax");
			// The constructor is found by its metadata token rather than by name, so the stored
			// pointer refers to one exact overload.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Styles>.NativeClassPtr, 100664457);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783752, XrefRangeEnd = 783757)]
		public unsafe Styles()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Styles>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Any exception raised during the native call comes back as a pointer in intPtr and is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, so its fields
		/// keep whatever values they already have.
		/// </summary>
		public Styles(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native enumerator object that stores an integer state, a current value, a float
	/// duration and a GameObject; MoveNext, Reset, Dispose and the Current getters are all
	/// forwarded to the native methods.
	/// </summary>
	[ObfuscatedName("CyvaRel.Text.Example.StatusToolTip+<DestroyObj>d__12")]
	public sealed class _DestroyObj_d__12 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native generic Current getter and wraps the object it returns; a zero result
		/// becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Same as the generic Current, but forwards to the native getter of the non-generic
		/// interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Raw state integer stored in the native field; writing it changes which step MoveNext
		/// runs next, so change it only together with the native logic that reads it.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the same field the Current getters return, but straight from memory instead of
		/// through a native call.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float read in place from the native object; it is one of the values MoveNext works with.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the GameObject kept by this enumerator; null maps to a zero
		/// pointer in both directions.
		/// </summary>
		public unsafe GameObject obj
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native nested name contains angle brackets, so it is looked up by that exact string,
		/// which differs from the managed class name.
		/// </summary>
		static _DestroyObj_d__12()
		{
			Il2CppClassPointerStore<_DestroyObj_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusToolTip>.NativeClassPtr, "<DestroyObj>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DestroyObj_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyObj_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyObj_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyObj_d__12>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyObj_d__12>.NativeClassPtr, "obj");
			// Every method pointer is found by metadata token under this class's pointer, and each
			// stays zero until this constructor has run.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyObj_d__12>.NativeClassPtr, 100664458);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyObj_d__12>.NativeClassPtr, 100664459);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyObj_d__12>.NativeClassPtr, 100664460);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyObj_d__12>.NativeClassPtr, 100664461);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyObj_d__12>.NativeClassPtr, 100664462);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyObj_d__12>.NativeClassPtr, 100664463);
		}

		[CallerCount(15127)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783757, XrefRangeEnd = 783763)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The exception check comes before the unbox, so a failed call never reads a bool
			// through an invalid result pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native invoke returns the bool boxed, so it is unboxed and read as one byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783763, XrefRangeEnd = 783768)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native enumerator without creating or starting a new one.
		/// </summary>
		public _DestroyObj_d__12(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor; il2cpp_field_get_offset turns each one
	/// into the byte offset the properties add to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_styles;

	private static readonly IntPtr NativeFieldInfoPtr_defaultDuration;

	private static readonly IntPtr NativeFieldInfoPtr_pooling;

	private static readonly IntPtr NativeFieldInfoPtr_poolDictionary;

	/// <summary>
	/// Native method pointers resolved by token in the static constructor; the shown code invokes
	/// only the ApplyText and constructor pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowToolTip_Public_Void_String_Int32_Vector3_Quaternion_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowToolTip_Public_Void_String_Int32_Vector3_Quaternion_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIObj_Private_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNewObj_Private_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Private_Void_Transform_Int32_Vector3_Quaternion_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomVector3_Private_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyText_Private_Void_String_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyObj_Private_IEnumerator_GameObject_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783852, XrefRangeEnd = 783857)]
	public unsafe void ApplyText(string text, GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array lives on the stack, so it is valid only for the invoke below.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Converts the managed string into a new native string, because the native method cannot
		// take a managed string directly.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		// A null obj is passed as a zero pointer, and the native method decides what to do with
		// it.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyText_Private_Void_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783862, XrefRangeEnd = 783877)]
	public unsafe StatusToolTip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusToolTip>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of this class is used and fills every field and method pointer the
	/// accessors and calls depend on.
	/// </summary>
	static StatusToolTip()
	{
		// Finds the class by assembly file, namespace and name; the nested types later look up
		// their own classes under this pointer.
		Il2CppClassPointerStore<StatusToolTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text.Example", "StatusToolTip");
		// Initializes the native class before field and method lookups, so its native static state
		// is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusToolTip>.NativeClassPtr);
		NativeFieldInfoPtr_styles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusToolTip>.NativeClassPtr, "styles");
		NativeFieldInfoPtr_defaultDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusToolTip>.NativeClassPtr, "defaultDuration");
		NativeFieldInfoPtr_pooling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusToolTip>.NativeClassPtr, "pooling");
		NativeFieldInfoPtr_poolDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusToolTip>.NativeClassPtr, "poolDictionary");
		NativeMethodInfoPtr_ShowToolTip_Public_Void_String_Int32_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusToolTip>.NativeClassPtr, 100664448);
		NativeMethodInfoPtr_ShowToolTip_Public_Void_String_Int32_Vector3_Quaternion_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusToolTip>.NativeClassPtr, 100664449);
		NativeMethodInfoPtr_GetIObj_Private_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusToolTip>.NativeClassPtr, 100664450);
		NativeMethodInfoPtr_GetNewObj_Private_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusToolTip>.NativeClassPtr, 100664451);
		NativeMethodInfoPtr_SetPosition_Private_Void_Transform_Int32_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusToolTip>.NativeClassPtr, 100664452);
		NativeMethodInfoPtr_RandomVector3_Private_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusToolTip>.NativeClassPtr, 100664453);
		NativeMethodInfoPtr_ApplyText_Private_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusToolTip>.NativeClassPtr, 100664454);
		NativeMethodInfoPtr_DestroyObj_Private_IEnumerator_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusToolTip>.NativeClassPtr, 100664455);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusToolTip>.NativeClassPtr, 100664456);
	}

	/// <summary>
	/// Wraps a native component that already exists; this is the path used when a native pointer is
	/// turned into a managed proxy.
	/// </summary>
	public StatusToolTip(IntPtr pointer)
		: base(pointer)
	{
	}
}
