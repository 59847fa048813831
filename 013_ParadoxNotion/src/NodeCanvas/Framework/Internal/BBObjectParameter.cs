/*
 * Exposes the native BBObjectParameter class to managed code as a thin proxy: every member
 * forwards to the native object this wrapper points at. The static constructor resolves the class,
 * field and method handles once. Each method or property then packs its arguments into a native
 * pointer array, calls il2cpp_runtime_invoke with the matching handle, and rethrows any native
 * exception. Returned object pointers are mapped to wrappers, with zero becoming null. The two
 * field properties skip method calls and read or write the object's memory directly at
 * runtime-reported offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework.Internal
{
    [Serializable]
    public class BBObjectParameter : BBParameter<Il2CppSystem.Object>
    {
		/// <summary>
		/// Field handles, looked up by field name; the _type accessors use them only to get the
		/// field's byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__type;
		private static readonly IntPtr NativeFieldInfoPtr__type_k__BackingField;
		/// <summary>
		/// Method handles, each bound to exactly one native method, so every wrapper below must
		/// pass its own handle to reach the intended overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_type_Private_get_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_type_Private_set_Void_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_varType_Public_Virtual_get_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BBParameter_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_Type_0;

		/// <summary>
		/// The order matters: the class pointer must be stored before any field or method lookup
		/// uses it, and the class is initialised before any member can run.
		/// </summary>
		static BBObjectParameter()
		{
			Il2CppClassPointerStore<BBObjectParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "BBObjectParameter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BBObjectParameter>.NativeClassPtr);
			BBObjectParameter.NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BBObjectParameter>.NativeClassPtr, "_type");
			BBObjectParameter.NativeFieldInfoPtr__type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BBObjectParameter>.NativeClassPtr, "<type>k__BackingField");
			// Methods are resolved by metadata token, not by name, so overloads that share a name,
			// such as the three constructors, each get a distinct handle.
			BBObjectParameter.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBObjectParameter>.NativeClassPtr, 100664331);
			BBObjectParameter.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBObjectParameter>.NativeClassPtr, 100664332);
			BBObjectParameter.NativeMethodInfoPtr_get_type_Private_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBObjectParameter>.NativeClassPtr, 100664333);
			BBObjectParameter.NativeMethodInfoPtr_set_type_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBObjectParameter>.NativeClassPtr, 100664334);
			BBObjectParameter.NativeMethodInfoPtr_get_varType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBObjectParameter>.NativeClassPtr, 100664335);
			BBObjectParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBObjectParameter>.NativeClassPtr, 100664336);
			BBObjectParameter.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBObjectParameter>.NativeClassPtr, 100664337);
			BBObjectParameter.NativeMethodInfoPtr__ctor_Public_Void_BBParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBObjectParameter>.NativeClassPtr, 100664338);
			BBObjectParameter.NativeMethodInfoPtr_SetType_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBObjectParameter>.NativeClassPtr, 100664339);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992679, XrefRangeEnd = 992683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
		{
			// This result is discarded; the call only serves as an early check that this wrapper
			// refers to a live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array is passed because the native method takes no parameters; exc
			// receives any exception thrown on the native side.
			IL2CPP.il2cpp_runtime_invoke(BBObjectParameter.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A non-zero exc is turned into a managed exception here, so native failures surface
			// to the caller instead of being silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992683, XrefRangeEnd = 992688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same pattern as OnBeforeSerialize, invoking the deserialize callback handle with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(BBObjectParameter.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native private accessor pair, so any logic in those accessors runs;
		/// compare _type_k__BackingField below, which touches the storage directly.
		/// </summary>
		public unsafe Il2CppSystem.Type type
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 21375, RefRangeEnd = 21376, XrefRangeStart = 21375, XrefRangeEnd = 21376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BBObjectParameter.NativeMethodInfoPtr_get_type_Private_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Type result;
				// A zero pointer becomes null; otherwise the pool returns a managed Type wrapper
				// for that native pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A one-slot argument array holds the pointer for value; a null value is passed as
				// a zero pointer rather than rejected here.
				IntPtr* value2 = stackalloc IntPtr[1];
				*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(BBObjectParameter.NativeMethodInfoPtr_set_type_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Overrides the base varType by delegating to the native implementation.
		/// </summary>
		public override unsafe Il2CppSystem.Type varType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992688, XrefRangeEnd = 992691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The handle is first resolved against the runtime class of this, so an override
				// in a native subclass runs. The type getter above calls its handle directly
				// without this lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BBObjectParameter.NativeMethodInfoPtr_get_varType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Type result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 992699, RefRangeEnd = 992701, XrefRangeStart = 992691, XrefRangeEnd = 992699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BBObjectParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BBObjectParameter>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BBObjectParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 992705, RefRangeEnd = 992720, XrefRangeStart = 992701, XrefRangeEnd = 992705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BBObjectParameter(Il2CppSystem.Type t) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BBObjectParameter>.NativeClassPtr))
		{
			IntPtr exc;
			// t is marshalled as a single native pointer argument, so the native constructor
			// receives the Type object itself.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(t);
			IL2CPP.il2cpp_runtime_invoke(BBObjectParameter.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 992727, RefRangeEnd = 992728, XrefRangeStart = 992720, XrefRangeEnd = 992727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BBObjectParameter(BBParameter source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BBObjectParameter>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(BBObjectParameter.NativeMethodInfoPtr__ctor_Public_Void_BBParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 992749, RefRangeEnd = 992761, XrefRangeStart = 992728, XrefRangeEnd = 992749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetType(Il2CppSystem.Type t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(t);
			IL2CPP.il2cpp_runtime_invoke(BBObjectParameter.NativeMethodInfoPtr_SetType_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object as is. It allocates nothing and runs no native
		/// constructor, unlike the three constructors above.
		/// </summary>
		public BBObjectParameter(IntPtr pointer) : base(pointer) { }

		public unsafe string _type
		{
			get
			{
				// The field address is the object's base pointer plus an offset fetched from the
				// runtime on every access. The slot holds a native string pointer, which is
				// converted to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BBObjectParameter.NativeFieldInfoPtr__type));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value is converted to a fresh native string and stored through the GC
				// write barrier, so the collector tracks the new reference; a plain memory write
				// would skip this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BBObjectParameter.NativeFieldInfoPtr__type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw storage behind the type property; reading or writing it bypasses any logic in the
		/// native accessors.
		/// </summary>
		public unsafe Il2CppSystem.Type _type_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BBObjectParameter.NativeFieldInfoPtr__type_k__BackingField));
				// The slot holds a native object pointer, read directly from the object's memory.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Type result;
				// As in the getters above, a zero pointer maps to null and any other pointer is
				// wrapped through the pool.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer; the write barrier keeps the GC aware
				// of the reference, as in the _type setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BBObjectParameter.NativeFieldInfoPtr__type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
