/*
 * Wraps a native condition task that holds a timeout parameter and a recorded start time,
 * forwarding every call to the native object through Il2CppInterop. The static constructor
 * resolves the class, two fields and five methods. After that, info, OnEnable and OnCheck dispatch
 * through the native virtual table, while the private elapsedTime getter is invoked directly. The
 * field properties compute each address from the offset the runtime reports: the timeout reference
 * is written through the GC write barrier, and the float startTime through plain memory access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using Object = UnityEngine.Object;
namespace NodeCanvas.Tasks.Conditions
{
	public class Timeout : ConditionTask
	{
		/// <summary>
		/// Field descriptors; offsets are fetched from them on each access, not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_timeout;

		private static readonly IntPtr NativeFieldInfoPtr_startTime;

		/// <summary>
		/// Handle for a private, non-virtual getter, so it is invoked as is rather than looked up
		/// in the virtual table.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_elapsedTime_Private_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe float elapsedTime
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025093, XrefRangeEnd = 1025096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that the wrapper refers to a native object; the returned pointer is
				// discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = null;
				// Unlike the virtual members, the handle goes straight to il2cpp_runtime_invoke
				// with this object's pointer, so the native implementation on this class runs and
				// no override is consulted.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elapsedTime_Private_get_Single_0, Pointer, (void**)ptr, out var exc);
				// Raises any native exception before the result is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The float result comes back boxed and is read through the unboxed pointer.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		public unsafe override string info
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025096, XrefRangeEnd = 1025105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = null;
				// The virtual slot is resolved on the object's actual native class, so a subclass
				// override of info would be the one called.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the native string result to a managed string.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025105, XrefRangeEnd = 1025108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			// Resolved through the native virtual table first so an override in a native subclass
			// is the one invoked; the call returns nothing useful, and only the exception check
			// matters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025108, XrefRangeEnd = 1025114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool OnCheck()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native bool result and reads it directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor so the object gets its native initialization.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025114, XrefRangeEnd = 1025119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Timeout()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timeout>.NativeClassPtr))
		{
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor is run.
		/// </summary>
		public Timeout(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe BBParameter<float> timeout
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A zero reference at the field's offset maps to null; otherwise a pooled wrapper
				// for the native parameter is returned.
				IntPtr val = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
				return (val != (IntPtr)0) ? Il2CppObjectPool.Get<BBParameter<float>>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier so the collector tracks
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float startTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// startTime is a float held inline in the native object, so it is read and written
				// at its offset with no barrier, since it holds no reference.
				return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
			}
		}

		static Timeout()
		{
			// The class must be resolved and initialized before any field or method lookup,
			// because every lookup below is made against this pointer.
			Il2CppClassPointerStore<Timeout>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "Timeout");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timeout>.NativeClassPtr);
			NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeout>.NativeClassPtr, "timeout");
			NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeout>.NativeClassPtr, "startTime");
			// Methods are found by metadata token, not by name, so these handles are only valid
			// for the class resolved above.
			NativeMethodInfoPtr_get_elapsedTime_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeout>.NativeClassPtr, 100663748);
			NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeout>.NativeClassPtr, 100663749);
			NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeout>.NativeClassPtr, 100663750);
			NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeout>.NativeClassPtr, 100663751);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeout>.NativeClassPtr, 100663752);
		}
	}
}
