/*
 * Five nested classes of SDK act as managed proxies for objects that live in the IL2CPP runtime.
 * Each proxy holds a completion callback and one method taking an XAsyncBlock. Each static
 * constructor first resolves the native class by its nested name under SDK, then caches a field
 * pointer and two method pointers, and every instance member works through those cached pointers.
 * The parameterless constructor allocates a native object and runs its native constructor, while
 * the IntPtr constructor only wraps an object that already exists. Calls into the runtime hand
 * back any native exception through an out pointer, which is rethrown as a managed exception right
 * after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.XGamingRuntime;

public partial class SDK : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the native nested class whose callback field holds an
	/// XStoreShowPurchaseUICompleted; it stores no data of its own beyond the wrapped pointer kept
	/// by the base class.
	/// </summary>
	[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass148_0")]
	public sealed class __c__DisplayClass148_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor and read on every access to onCompleted to find the
		/// field's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		/// <summary>
		/// Native method handle passed to il2cpp_runtime_invoke by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method handle for the one-argument method, also resolved once and reused on every
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__XStoreShowPurchaseUIAsync_b__0_Internal_Void_XAsyncBlock_0;

		/// <summary>
		/// Reads and writes the native field directly in the object's memory, so the value is
		/// shared with native code that reads the same object.
		/// </summary>
		public unsafe XStoreShowPurchaseUICompleted onCompleted
		{
			get
			{
				// The field address is the object's base address plus the runtime-reported offset;
				// with a base at 0x1000 and an offset of 0x10, the pointer is read from 0x1010.
				IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
				// the native delegate object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XStoreShowPurchaseUICompleted>(intPtr2);
			}
			set
			{
				// The NotNull conversion throws if this proxy wraps no native object, so a stale
				// proxy fails here before any memory is written.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the runtime's collector sees the
				// new reference; a plain pointer write could leave the delegate unreachable to the
				// collector. A null value converts to a zero pointer, which the getter reads back
				// as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls this(...) first, so a raw native object is allocated and wrapped before the body
		/// runs its native constructor on it.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass148_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass148_0>.NativeClassPtr))
		{
			IntPtr obj;
			// No arguments are passed, so the argument array is null; obj receives a native
			// exception pointer, or zero on success.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// Converts a non-zero exception pointer into a thrown managed exception, so a failing
			// native constructor never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Forwards the call with its XAsyncBlock to the native method of the same object; the work
		/// itself happens in the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845229, XrefRangeEnd = 845234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XStoreShowPurchaseUIAsync_b__0(XAsyncBlock _async)
		{
			// The result is discarded, so the call only serves to throw early if this proxy has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per argument; the block lives on the stack only for the duration of the
			// invoke.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_async);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XStoreShowPurchaseUIAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			// Any exception raised inside the native method surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, so the field
		/// keeps whatever value native code already stored.
		/// </summary>
		public __c__DisplayClass148_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before the field and method lookups,
		/// since each lookup reads it back.
		/// </summary>
		static __c__DisplayClass148_0()
		{
			// The nested type is found by name under SDK's native class, so SDK's own class
			// pointer must already be resolvable.
			Il2CppClassPointerStore<__c__DisplayClass148_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass148_0");
			// Runs the native class's static initialization before any instance is created or any
			// member is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass148_0>.NativeClassPtr);
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass148_0>.NativeClassPtr, "onCompleted");
			// The two methods are found by metadata token, not by name; both tokens must match the
			// runtime's metadata or the lookups resolve nothing usable.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass148_0>.NativeClassPtr, 100664548);
			NativeMethodInfoPtr__XStoreShowPurchaseUIAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass148_0>.NativeClassPtr, 100664549);
		}
	}

	/// <summary>
	/// Same structure as the purchase proxy, but its callback field holds an
	/// XStoreShowRateAndReviewUICompleted.
	/// </summary>
	[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass149_0")]
	public sealed class __c__DisplayClass149_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__XStoreShowRateAndReviewUIAsync_b__0_Internal_Void_XAsyncBlock_0;

		/// <summary>
		/// A wrapper is returned only for a non-zero pointer, and the setter stores through the
		/// write barrier as with the other proxies.
		/// </summary>
		public unsafe XStoreShowRateAndReviewUICompleted onCompleted
		{
			get
			{
				IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XStoreShowRateAndReviewUICompleted>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The body runs only after the chained constructor has allocated the native object.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass149_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass149_0>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845234, XrefRangeEnd = 845238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XStoreShowRateAndReviewUIAsync_b__0(XAsyncBlock _async)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_async);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XStoreShowRateAndReviewUIAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Used when a native object already exists, for instance when the object pool builds a
		/// proxy from a pointer.
		/// </summary>
		public __c__DisplayClass149_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this class's own pointers; they are separate from the other proxies' because
		/// each class has its own static fields.
		/// </summary>
		static __c__DisplayClass149_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass149_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass149_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass149_0>.NativeClassPtr);
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass149_0>.NativeClassPtr, "onCompleted");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass149_0>.NativeClassPtr, 100664550);
			NativeMethodInfoPtr__XStoreShowRateAndReviewUIAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass149_0>.NativeClassPtr, 100664551);
		}
	}

	/// <summary>
	/// Same structure again, with an XStoreShowRedeemTokenUICompleted callback field.
	/// </summary>
	[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass150_0")]
	public sealed class __c__DisplayClass150_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__XStoreShowRedeemTokenUIAsync_b__0_Internal_Void_XAsyncBlock_0;

		/// <summary>
		/// The getter maps a zero field to null and the setter writes through the GC barrier.
		/// </summary>
		public unsafe XStoreShowRedeemTokenUICompleted onCompleted
		{
			get
			{
				IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XStoreShowRedeemTokenUICompleted>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation happens in the chained constructor, and the native constructor runs in the
		/// body.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass150_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845238, XrefRangeEnd = 845243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XStoreShowRedeemTokenUIAsync_b__0(XAsyncBlock _async)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_async);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XStoreShowRedeemTokenUIAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public __c__DisplayClass150_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each lookup depends on the class pointer stored first.
		/// </summary>
		static __c__DisplayClass150_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass150_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr);
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr, "onCompleted");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr, 100664552);
			NativeMethodInfoPtr__XStoreShowRedeemTokenUIAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr, 100664553);
		}
	}

	/// <summary>
	/// Same structure, with an XUserAddCompleted callback field.
	/// </summary>
	[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass151_0")]
	public sealed class __c__DisplayClass151_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__XUserAddByIdWithUiAsync_b__0_Internal_Void_XAsyncBlock_0;

		/// <summary>
		/// The field is read in place at the runtime offset each time, with nothing cached on the
		/// managed side.
		/// </summary>
		public unsafe XUserAddCompleted onCompleted
		{
			get
			{
				IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XUserAddCompleted>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh native object; two proxies made this way never share a callback field.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass151_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass151_0>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845243, XrefRangeEnd = 845247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XUserAddByIdWithUiAsync_b__0(XAsyncBlock _async)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_async);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XUserAddByIdWithUiAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public __c__DisplayClass151_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Class initialization precedes the member lookups, as in the other proxies.
		/// </summary>
		static __c__DisplayClass151_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass151_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass151_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass151_0>.NativeClassPtr);
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass151_0>.NativeClassPtr, "onCompleted");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass151_0>.NativeClassPtr, 100664554);
			NativeMethodInfoPtr__XUserAddByIdWithUiAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass151_0>.NativeClassPtr, 100664555);
		}
	}

	[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass152_0")]
	public sealed partial class __c__DisplayClass152_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved by the static constructor like the other proxies' field pointers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__XUserFindControllerForUserWithUiAsync_b__0_Internal_Void_XAsyncBlock_0;

		/// <summary>
		/// Allocates a native object through the chained constructor before running its native
		/// constructor.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass152_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845247, XrefRangeEnd = 845251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XUserFindControllerForUserWithUiAsync_b__0(XAsyncBlock _async)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_async);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XUserFindControllerForUserWithUiAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public __c__DisplayClass152_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The field and both method handles are resolved against this class's own native pointer.
		/// </summary>
		static __c__DisplayClass152_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass152_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr);
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr, "onCompleted");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr, 100664556);
			NativeMethodInfoPtr__XUserFindControllerForUserWithUiAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr, 100664557);
		}
	}
}
