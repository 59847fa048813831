/*
 * Exposes a native generic serialization processor and two nested native helper classes as managed
 * wrappers. Each wrapper method passes its arguments to the native implementation through
 * il2cpp_runtime_invoke and turns the native result back into a managed value. Each native
 * exception is rethrown as a managed one. Each static constructor binds its class to the closed
 * native type built from TCanProcess and TMissing, runs native class initialization, and then
 * caches the field and method handles that every accessor and call depends on. The nested
 * constructors read the outer class pointer, so they rely on the outer binding being stored first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using ParadoxNotion.Serialization.FullSerializer;
using IntPtr = System.IntPtr;

namespace ParadoxNotion.Serialization;

/// <summary>
/// The constraint requires TMissing to be assignable to TCanProcess. The pair of type arguments
/// decides which closed native class the static constructor binds.
/// </summary>
public class fsRecoveryProcessor<TCanProcess, TMissing> : fsObjectProcessor where TMissing : TCanProcess
{
	/// <summary>
	/// Wraps a native nested class that holds a singleton instance in static field &lt;&gt;9 and
	/// two cached Func delegates over KeyValuePair&lt;string, fsData&gt;. Its instance methods
	/// forward to native methods that take such a pair.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("ParadoxNotion.Serialization.fsRecoveryProcessor`2+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Wraps an already existing native object pointer; no native constructor runs here.
		/// </summary>
		public unsafe __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996949, XrefRangeEnd = 996950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _OnBeforeDeserialize_b__3_1(KeyValuePair<string, fsData> c)
		{
			// The result is discarded, so this call acts only as a null check on this wrapper
			// before native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr returnValue;
			// A one-slot argument array on the stack. The boxed KeyValuePair is unboxed to a
			// pointer to the raw struct, which is the form il2cpp_runtime_invoke takes for a
			// value-type argument.
			System.IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)c));
			// This is a direct, non-virtual call by method handle. A native exception is written
			// to returnValue instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBeforeDeserialize_b__3_1_Internal_String_KeyValuePair_2_String_fsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out returnValue);
			// Turns a native exception into a managed throw, so the string conversion below runs
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996950, XrefRangeEnd = 996951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe fsData _OnBeforeDeserialize_b__3_2(KeyValuePair<string, fsData> c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr returnValue;
			System.IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)c));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBeforeDeserialize_b__3_2_Internal_fsData_KeyValuePair_2_String_fsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			IntPtr intPtr2 = intPtr;
			fsData val;
			// A zero pointer means the native method returned null, and that maps to null instead
			// of a wrapper. Otherwise the object pool supplies a wrapper for that pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				val = Il2CppObjectPool.Get<fsData>(intPtr2);
				return val;
			}
			val = null;
			return val;
		}

		/// <summary>
		/// The chained constructor allocates the native object first, and then the native
		/// parameterless constructor runs on it. This order is needed because the invoke needs the
		/// allocated object pointer.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// No arguments are passed, so the argument array pointer stays null.
			IntPtr returnValue;
			System.IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBeforeDeserialize_b__3_1_Internal_String_KeyValuePair_2_String_fsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBeforeDeserialize_b__3_2_Internal_fsData_KeyValuePair_2_String_fsData_0;

		/// <summary>
		/// Reads the native static field into a local pointer. A zero value yields null, and
		/// anything else gets a pooled wrapper.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				__c val;
				if (!(intPtr == IntPtr.Zero))
				{
					val = Il2CppObjectPool.Get<__c>(intPtr);
					return val;
				}
				val = null;
				return val;
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, passes a null value as a zero
				// pointer, which clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		/// <summary>
		/// A cached native delegate with the same null-to-zero mapping in both directions.
		/// </summary>
		public unsafe static Func<KeyValuePair<string, fsData>, string> __9__3_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, (void*)(&value));
				IntPtr intPtr = value;
				Func<KeyValuePair<string, fsData>, string> val;
				if (!(intPtr == IntPtr.Zero))
				{
					val = Il2CppObjectPool.Get<Func<KeyValuePair<string, fsData>, string>>(intPtr);
					return val;
				}
				val = null;
				return val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

		public unsafe static Func<KeyValuePair<string, fsData>, fsData> __9__3_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_2, (void*)(&value));
				IntPtr intPtr = value;
				Func<KeyValuePair<string, fsData>, fsData> val;
				if (!(intPtr == IntPtr.Zero))
				{
					val = Il2CppObjectPool.Get<Func<KeyValuePair<string, fsData>, fsData>>(intPtr);
					return val;
				}
				val = null;
				return val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Finds the nested definition under the outer class pointer, closes it over the same two
		/// type arguments, and stores the result. For example, for the outer type closed over A and
		/// B, the nested type is also closed over A and B.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<fsRecoveryProcessor<TCanProcess, TMissing>>.NativeClassPtr, "<>c")))
					.MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
					{
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCanProcess>.NativeClassPtr)),
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMissing>.NativeClassPtr))
					}))
					.TypeHandle.value);
			// Runs native static initialization before any handle lookups, so the getters of <>9
			// and the delegate fields see initialized storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The field handles are looked up by their native names. The method handles below are
			// looked up by metadata token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664937);
			NativeMethodInfoPtr__OnBeforeDeserialize_b__3_1_Internal_String_KeyValuePair_2_String_fsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664938);
			NativeMethodInfoPtr__OnBeforeDeserialize_b__3_2_Internal_fsData_KeyValuePair_2_String_fsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664939);
		}
	}

	/// <summary>
	/// Wraps a native object that carries one instance field, json, which is a
	/// Dictionary&lt;string, fsData&gt;. It also has a bool-returning method over a
	/// KeyValuePair&lt;string, fsData&gt;, which runs natively with access to that field.
	/// </summary>
	[ObfuscatedName("ParadoxNotion.Serialization.fsRecoveryProcessor`2+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Object
	{
		public unsafe __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object and then runs its parameterless native constructor, the same
		/// sequence as the other parameterless constructors.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr returnValue;
			System.IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996951, XrefRangeEnd = 996955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnBeforeDeserialize_b__0(KeyValuePair<string, fsData> kvp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr returnValue;
			System.IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)kvp));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBeforeDeserialize_b__0_Internal_Boolean_KeyValuePair_2_String_fsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// The native result is a boxed bool that gets unboxed and read. This line is reached
			// only if no exception was raised.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_json;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBeforeDeserialize_b__0_Internal_Boolean_KeyValuePair_2_String_fsData_0;

		/// <summary>
		/// An instance field is reached by adding its byte offset to the object pointer and then
		/// dereferencing. For example, an offset of 16 reads the pointer stored at object+16.
		/// </summary>
		public unsafe Dictionary<string, fsData> json
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Dictionary<string, fsData> val;
				if (!(intPtr2 == IntPtr.Zero))
				{
					val = Il2CppObjectPool.Get<Dictionary<string, fsData>>(intPtr2);
					return val;
				}
				val = null;
				return val;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so
				// the native garbage collector records the new reference. A null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same binding sequence as the other nested class: resolve under the outer pointer, close
		/// over TCanProcess and TMissing, initialize, then cache handles.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<fsRecoveryProcessor<TCanProcess, TMissing>>.NativeClassPtr, "<>c__DisplayClass3_0")))
					.MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
					{
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCanProcess>.NativeClassPtr)),
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMissing>.NativeClassPtr))
					}))
					.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "json");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664940);
			NativeMethodInfoPtr__OnBeforeDeserialize_b__0_Internal_Boolean_KeyValuePair_2_String_fsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664941);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FIELD_NAME_TYPE;

	private static readonly IntPtr NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeDeserialize_Public_Virtual_Void_Type_byref_fsData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A static native string field. The getter converts the stored native string to a managed
	/// string on each read.
	/// </summary>
	public unsafe static string FIELD_NAME_TYPE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIELD_NAME_TYPE, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string before storing it, so the field holds
			// a native object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FIELD_NAME_TYPE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FIELD_NAME_STATE;

	public unsafe static string FIELD_NAME_STATE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIELD_NAME_STATE, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FIELD_NAME_STATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike the nested methods, this call resolves the override on the runtime object through
	/// il2cpp_object_get_virtual_method, so a native subclass's CanProcess is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996955, XrefRangeEnd = 996969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanProcess(Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		System.IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		// Unboxes the native bool result. A native exception was already rethrown above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native instance of the closed class and then runs its native parameterless
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 50736, RefRangeEnd = 50932, XrefRangeStart = 50736, XrefRangeEnd = 50932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(196)]
	public unsafe fsRecoveryProcessor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsRecoveryProcessor<TCanProcess, TMissing>>.NativeClassPtr))
	{
		IntPtr returnValue;
		System.IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public fsRecoveryProcessor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the generic definition by assembly, namespace and arity-suffixed name, closes it over
	/// the native classes of TCanProcess and TMissing, and stores the closed class pointer. That
	/// pointer is what the nested static constructors resolve against. The class pointers of both
	/// type arguments must already be set, or the type lookup receives zero.
	/// </summary>
	static fsRecoveryProcessor()
	{
		Il2CppClassPointerStore<fsRecoveryProcessor<TCanProcess, TMissing>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization", "fsRecoveryProcessor`2")))
				.MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCanProcess>.NativeClassPtr)),
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMissing>.NativeClassPtr))
				}))
				.TypeHandle.value);
		// Native static initialization must run before the static string fields are read through
		// their handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsRecoveryProcessor<TCanProcess, TMissing>>.NativeClassPtr);
		NativeFieldInfoPtr_FIELD_NAME_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<fsRecoveryProcessor<TCanProcess, TMissing>>.NativeClassPtr, "FIELD_NAME_TYPE");
		NativeFieldInfoPtr_FIELD_NAME_STATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<fsRecoveryProcessor<TCanProcess, TMissing>>.NativeClassPtr, "FIELD_NAME_STATE");
		NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsRecoveryProcessor<TCanProcess, TMissing>>.NativeClassPtr, 100664933);
		NativeMethodInfoPtr_OnBeforeDeserialize_Public_Virtual_Void_Type_byref_fsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsRecoveryProcessor<TCanProcess, TMissing>>.NativeClassPtr, 100664934);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsRecoveryProcessor<TCanProcess, TMissing>>.NativeClassPtr, 100664935);
	}
}
