/*
 * Wraps a native IL2CPP object of class ParadoxNotion.DynamicParameterDefinition so managed code
 * can call its methods and read or write its fields. The static constructor resolves the class
 * pointer, four field handles and ten method handles once, and every member below depends on them.
 * Methods, properties and constructors pack their arguments into a stack array of native pointers,
 * call the native method through il2cpp_runtime_invoke, and turn any native exception into a
 * managed throw. The underscore-named properties skip native methods and read or write the
 * object's fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ParadoxNotion;
using UnityEngine;

namespace ParadoxNotion
{
	/// <summary>
	/// Managed proxy whose state lives in the native object it points to; the class declares no
	/// instance fields of its own, only static handles shared by all instances.
	/// </summary>
	[Serializable]
	public sealed class DynamicParameterDefinition : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native explicit interface method with no arguments, so the argument array is
		/// null; any serialization work happens on the native side.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993145, XrefRangeEnd = 993149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
		{
			// The result is discarded; the call only checks that this wrapper points to a native
			// object before anything is invoked, and the pointer is fetched again as the instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DynamicParameterDefinition.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception; a zero pointer returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993149, XrefRangeEnd = 993154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DynamicParameterDefinition.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public unsafe string ID
		{
			// Calls the native getter and converts the returned native string into a managed
			// string.
			[CallerCount(2), CachedScanResults(RefRangeStart = 993156, RefRangeEnd = 993158, XrefRangeStart = 993154, XrefRangeEnd = 993156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DynamicParameterDefinition.NativeMethodInfoPtr_get_ID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(8), CachedScanResults(RefRangeStart = 49940, RefRangeEnd = 49948, XrefRangeStart = 49940, XrefRangeEnd = 49948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string first, because the argument
				// slot must hold the native string pointer itself.
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				// One slot for the single argument; the stack array only lives for this call.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)intPtr;
				IntPtr exception;
				// The handle is resolved by token, so the native setter is reached here whatever
				// access it declares.
				IL2CPP.il2cpp_runtime_invoke(DynamicParameterDefinition.NativeMethodInfoPtr_set_ID_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		public unsafe string name
		{
			[CallerCount(20), CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DynamicParameterDefinition.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(13), CachedScanResults(RefRangeStart = 58533, RefRangeEnd = 58546, XrefRangeStart = 58533, XrefRangeEnd = 58546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)intPtr;
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(DynamicParameterDefinition.NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		public unsafe Il2CppSystem.Type type
		{
			[CallerCount(4), CachedScanResults(RefRangeStart = 22735, RefRangeEnd = 22739, XrefRangeStart = 22735, XrefRangeEnd = 22739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DynamicParameterDefinition.NativeMethodInfoPtr_get_type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null; otherwise the object pool supplies a wrapper of
				// type Il2CppSystem.Type for that pointer.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
			}
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(DynamicParameterDefinition.NativeMethodInfoPtr_set_type_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Allocation and construction are separate: the chained pointer constructor wraps a
		/// freshly allocated native object, then the native parameterless constructor runs on it;
		/// without that invoke the native fields keep their zeroed defaults.
		/// </summary>
		[CallerCount(2819), CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DynamicParameterDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicParameterDefinition>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DynamicParameterDefinition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Same two steps as the parameterless constructor, but the native constructor taking a
		/// string and a Type is invoked.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 993164, RefRangeEnd = 993165, XrefRangeStart = 993158, XrefRangeEnd = 993164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DynamicParameterDefinition(string name, Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicParameterDefinition>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
			// Two slots whose order must match the native signature: slot 0 is the name, slot 1
			// the type.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			// A null type is passed as a zero pointer rather than rejected.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DynamicParameterDefinition.NativeMethodInfoPtr__ctor_Public_Void_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; both
		/// constructors above chain here after allocating.
		/// </summary>
		public DynamicParameterDefinition(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe string _ID
		{
			get
			{
				// Field address is the object pointer plus the offset looked up from the field
				// handle; the native string pointer stored there is read and converted.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicParameterDefinition.NativeFieldInfoPtr__ID);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// records the new reference; the managed string is converted to a fresh native
				// string first.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicParameterDefinition.NativeFieldInfoPtr__ID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe string _name
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicParameterDefinition.NativeFieldInfoPtr__name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicParameterDefinition.NativeFieldInfoPtr__name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Holds a string, separate from the Type held in the backing field below; these accessors
		/// keep no link between the two.
		/// </summary>
		public unsafe string _type
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicParameterDefinition.NativeFieldInfoPtr__type);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicParameterDefinition.NativeFieldInfoPtr__type), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Reads and writes the storage behind the type property directly, bypassing the native
		/// get_type and set_type methods.
		/// </summary>
		public unsafe Il2CppSystem.Type _type_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicParameterDefinition.NativeFieldInfoPtr__type_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// As with the type getter, a zero field value maps to null instead of a pooled
				// wrapper.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value writes a zero pointer into the field through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicParameterDefinition.NativeFieldInfoPtr__type_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		static DynamicParameterDefinition()
		{
			// The class is looked up by assembly, namespace and name, and its native static
			// initialization runs before any field or method handle is requested from it.
			Il2CppClassPointerStore<DynamicParameterDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "DynamicParameterDefinition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicParameterDefinition>.NativeClassPtr);
			// Fields are found by name; the backing field is found by the angle-bracket name the
			// runtime gives the auto-property's storage.
			DynamicParameterDefinition.NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicParameterDefinition>.NativeClassPtr, "_ID");
			DynamicParameterDefinition.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicParameterDefinition>.NativeClassPtr, "_name");
			DynamicParameterDefinition.NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicParameterDefinition>.NativeClassPtr, "_type");
			DynamicParameterDefinition.NativeFieldInfoPtr__type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicParameterDefinition>.NativeClassPtr, "<type>k__BackingField");
			// Methods are resolved by metadata token, one token per method, so each handle names
			// one exact overload regardless of duplicate names.
			DynamicParameterDefinition.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicParameterDefinition>.NativeClassPtr, 100664442);
			DynamicParameterDefinition.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicParameterDefinition>.NativeClassPtr, 100664443);
			DynamicParameterDefinition.NativeMethodInfoPtr_get_ID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicParameterDefinition>.NativeClassPtr, 100664444);
			DynamicParameterDefinition.NativeMethodInfoPtr_set_ID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicParameterDefinition>.NativeClassPtr, 100664445);
			DynamicParameterDefinition.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicParameterDefinition>.NativeClassPtr, 100664446);
			DynamicParameterDefinition.NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicParameterDefinition>.NativeClassPtr, 100664447);
			DynamicParameterDefinition.NativeMethodInfoPtr_get_type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicParameterDefinition>.NativeClassPtr, 100664448);
			DynamicParameterDefinition.NativeMethodInfoPtr_set_type_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicParameterDefinition>.NativeClassPtr, 100664449);
			DynamicParameterDefinition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicParameterDefinition>.NativeClassPtr, 100664450);
			DynamicParameterDefinition.NativeMethodInfoPtr__ctor_Public_Void_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicParameterDefinition>.NativeClassPtr, 100664451);
		}
		
		/// <summary>
		/// Field handles are only used to ask the runtime for the field's byte offset inside the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ID;
		
		private static readonly IntPtr NativeFieldInfoPtr__name;
		
		private static readonly IntPtr NativeFieldInfoPtr__type;
		
		private static readonly IntPtr NativeFieldInfoPtr__type_k__BackingField;
		
		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke; each is set once in the static
		/// constructor and never changed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_ID_Private_set_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_Type_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_type_Public_set_Void_Type_0;
		
		/// <summary>
		/// Two constructor handles, one for each public constructor, chosen by argument count and
		/// types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Type_0;
	}
}
