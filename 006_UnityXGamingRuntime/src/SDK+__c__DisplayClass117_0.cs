/*
 * Bridges a native nested class of SDK that keeps an XStoreAcquireLicenseForDurablesCompleted
 * callback in onCompleted and has a method taking an XAsyncBlock. The static constructor looks up
 * the class, the field and two methods, so accessors and invokes do not search for them again.
 * Properties touch native memory directly; the constructor and the method go through runtime
 * invoke followed by an exception check.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.XGamingRuntime;

public partial class SDK : Il2CppSystem.Object
{
	[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass117_0")]
	public sealed class __c__DisplayClass117_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__XStoreAcquireLicenseForDurablesAsync_b__0_Internal_Void_XAsyncBlock_0;

		public unsafe XStoreAcquireLicenseForDurablesCompleted onCompleted
		{
			get
			{
				// Native memory is read at this object's address plus the field offset.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted));
				// A stored zero pointer is returned as null rather than as a wrapper.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<XStoreAcquireLicenseForDurablesCompleted>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write-barrier store keeps the GC aware of the new delegate; null clears the
				// field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass117_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass117_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass117_0");
			// Runs native class initialisation ahead of the member lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass117_0>.NativeClassPtr);
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass117_0>.NativeClassPtr, "onCompleted");
			// The constructor and the method are both found by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass117_0>.NativeClassPtr, 100664498);
			NativeMethodInfoPtr__XStoreAcquireLicenseForDurablesAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass117_0>.NativeClassPtr, 100664499);
		}

		/// <summary>
		/// Allocates the native object and binds it before the native constructor is invoked.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass117_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass117_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor gets no argument array and reports failure through intPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing pointer and does no native allocation.
		/// </summary>
		public __c__DisplayClass117_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845018, XrefRangeEnd = 845022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _XStoreAcquireLicenseForDurablesAsync_b__0(XAsyncBlock _async)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One native argument: the pointer of _async, which is zero for null.
			void** ptr = stackalloc void*[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(_async).ToPointer()
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XStoreAcquireLicenseForDurablesAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Turns any exception reported by the native call into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
