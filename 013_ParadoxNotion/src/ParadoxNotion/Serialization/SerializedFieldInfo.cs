/*
 * Wraps a native IL2CPP object that stores a reflected field as a string and as a FieldInfo, and
 * forwards every operation to the native runtime. The static constructor runs first, on first use,
 * and resolves the native class plus the field and method handles that every other member depends
 * on. The constructors allocate a native object and then run a native constructor on it. The
 * methods invoke native methods through the stored handles and convert what comes back into
 * managed strings or pooled wrappers. The two properties read and write native memory directly at
 * field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ParadoxNotion.Serialization
{
	[Serializable]
	public class SerializedFieldInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the class by assembly, namespace and name, initializes it, and then looks up
		/// two fields by name and eight methods by metadata token. Every handle stays fixed
		/// afterwards.
		/// </summary>
		static SerializedFieldInfo()
		{
			Il2CppClassPointerStore<SerializedFieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization", "SerializedFieldInfo");
			// Runs the native class initialization before any handle below is used, so native
			// static state is ready before the first call goes through them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedFieldInfo>.NativeClassPtr);
			NativeFieldInfoPtr__baseInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedFieldInfo>.NativeClassPtr, "_baseInfo");
			NativeFieldInfoPtr__field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedFieldInfo>.NativeClassPtr, "_field");
			NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedFieldInfo>.NativeClassPtr, 100664997);
			NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedFieldInfo>.NativeClassPtr, 100664998);
			// Both constructors share the native name .ctor, so they are told apart by token
			// rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedFieldInfo>.NativeClassPtr, 100664999);
			NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedFieldInfo>.NativeClassPtr, 100665000);
			NativeMethodInfoPtr_AsMemberInfo_Public_Virtual_Final_New_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedFieldInfo>.NativeClassPtr, 100665001);
			NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedFieldInfo>.NativeClassPtr, 100665002);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedFieldInfo>.NativeClassPtr, 100665003);
			NativeMethodInfoPtr_op_Implicit_Public_Static_FieldInfo_SerializedFieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedFieldInfo>.NativeClassPtr, 100665004);
		}

		/// <summary>
		/// Wraps a native pointer that already exists, without running any native constructor. The
		/// two constructors below chain here after allocating.
		/// </summary>
		public SerializedFieldInfo(IntPtr pointer) : base(pointer) { }

		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public SerializedFieldInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedFieldInfo>.NativeClassPtr))
		{
			unsafe
			{
				void* intPtr = null;
				// A null argument array is passed because the native constructor takes no
				// arguments. A nonzero exception pointer is rethrown as a managed Il2CppException,
				// and the allocated object is left behind without construction.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				if (exc != (IntPtr)0) throw new Il2CppException(exc);
			}
		}

		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 122678, RefRangeEnd = 122705, XrefRangeStart = 122678, XrefRangeEnd = 122705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public SerializedFieldInfo(Il2CppSystem.Reflection.FieldInfo info) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedFieldInfo>.NativeClassPtr))
		{
			unsafe
			{
				// The single argument slot holds the native pointer of info. It is converted with
				// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
				IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(info) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				if (exc != (IntPtr)0) throw new Il2CppException(exc);
			}
		}

		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual Il2CppSystem.Reflection.MemberInfo AsMemberInfo()
		{
			void* intPtr = null;
			// Passes this as the instance and no arguments.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsMemberInfo_Public_Virtual_Final_New_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != (IntPtr)0) throw new Il2CppException(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null. Any other pointer is mapped to a managed MemberInfo
			// wrapper through the object pool.
			return intPtr3 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(intPtr3);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 997707, RefRangeEnd = 997708, XrefRangeStart = 997700, XrefRangeEnd = 997707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual string AsString()
		{
			void* intPtr = null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != (IntPtr)0) throw new Il2CppException(exc);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 997707, RefRangeEnd = 997708, XrefRangeStart = 997707, XrefRangeEnd = 997708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override string ToString()
		{
			void* intPtr = null;
			// Resolves the virtual slot against this object's actual native class before invoking,
			// so a native override runs. The other instance calls here invoke their stored handle
			// directly.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != (IntPtr)0) throw new Il2CppException(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997676, XrefRangeEnd = 997688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
		{
			void* intPtr = null;
			// Takes no arguments and returns nothing, so its only effect is whatever the native
			// method changes on this object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != (IntPtr)0) throw new Il2CppException(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997688, XrefRangeEnd = 997700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
		{
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != (IntPtr)0) throw new Il2CppException(exc);
		}

		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 537448, RefRangeEnd = 537492, XrefRangeStart = 537448, XrefRangeEnd = 537492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static implicit operator Il2CppSystem.Reflection.FieldInfo(SerializedFieldInfo value)
		{
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			// A static method, so the instance pointer is IntPtr.Zero and value travels as the
			// sole argument.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_FieldInfo_SerializedFieldInfo_0, IntPtr.Zero, (void**)intPtr, out var exc);
			if (exc != (IntPtr)0) throw new Il2CppException(exc);
			IntPtr intPtr3 = intPtr2;
			// Same null mapping as AsMemberInfo: zero gives null, and anything else gives a pooled
			// FieldInfo wrapper.
			return intPtr3 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(intPtr3);
		}

		public unsafe string _baseInfo
		{
			get
			{
				// The field address is the object's base pointer plus the offset looked up from
				// the field handle on each access. The native string pointer stored there is read
				// and converted.
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseInfo));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string and then stored through the
				// GC write barrier. That way the native collector learns about the new reference,
				// which a plain pointer store would not tell it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe Il2CppSystem.Reflection.FieldInfo _field
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__field));
				var intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer in the field reads as null; otherwise the pool supplies the
				// wrapper.
				return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(intPtr2);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores value's native pointer at the field offset, again through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__field)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor. They supply the offsets that the
		/// property accessors add to the object's base pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__baseInfo;

		private static readonly IntPtr NativeFieldInfoPtr__field;

		/// <summary>
		/// Method handles are likewise assigned only in the static constructor and passed to
		/// il2cpp_runtime_invoke by the members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsMemberInfo_Public_Virtual_Final_New_MemberInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Unlike the other method handles, this one is not invoked directly. ToString first uses
		/// it to look up the virtual slot on the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FieldInfo_SerializedFieldInfo_0;
	}
}
