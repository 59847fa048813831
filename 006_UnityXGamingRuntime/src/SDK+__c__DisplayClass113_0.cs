/*
 * Exposes a native nested class of SDK that stores an XPackageMountWithUiAsyncCompleted callback
 * in onCompleted, and lets managed code call its method with an XAsyncBlock. The class, field and
 * method handles come from the static constructor, which C# runs before any member is used. A
 * managed instance is either created together with a new native object or attached to an existing
 * pointer.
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
	[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass113_0")]
	public sealed class __c__DisplayClass113_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__XPackageMountWithUiAsync_b__0_Internal_Void_XAsyncBlock_0;

		public unsafe XPackageMountWithUiAsyncCompleted onCompleted
		{
			get
			{
				// The field offset is read as unsigned and widened through int to long before it
				// is added to the object address.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted));
				// Wraps a non-zero pointer through the object pool; a zero pointer gives null.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<XPackageMountWithUiAsyncCompleted>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null stores a zero pointer, so the getter later returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass113_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass113_0");
			// Class initialisation must come before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr);
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, "onCompleted");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, 100664494);
			NativeMethodInfoPtr__XPackageMountWithUiAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, 100664495);
		}

		/// <summary>
		/// Creates a fresh native object and then calls its native constructor, so the object is
		/// initialised before any property is touched.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass113_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Reports a native exception through intPtr instead of throwing it directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Used for objects that already exist natively; no native constructor runs here.
		/// </summary>
		public __c__DisplayClass113_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845009, XrefRangeEnd = 845013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _XPackageMountWithUiAsync_b__0(XAsyncBlock _async)
		{
			// Requires this wrapper to hold a native object before the argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// _async is passed as its native pointer, or as zero when it is null.
			void** ptr = stackalloc void*[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(_async).ToPointer()
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XPackageMountWithUiAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Raises the native exception, if there is one, as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
