/*
 * Wraps a native nested class of SDK with one onCompleted field of type
 * XPackageInstallChunksCompleted and one method that takes an XAsyncBlock. The parameterless
 * constructor creates a new native instance and runs its native constructor, while the pointer
 * constructor only wraps an object that already exists. The static constructor resolves the
 * handles for the field, the constructor and the method once, and each later call uses them.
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
	[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass110_0")]
	public sealed class __c__DisplayClass110_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__XPackageInstallChunksAsync_b__0_Internal_Void_XAsyncBlock_0;

		public unsafe XPackageInstallChunksCompleted onCompleted
		{
			get
			{
				// Reads the field at its offset from this object's native address; an unset field
				// holds zero and is returned as null.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<XPackageInstallChunksCompleted>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write barrier rather than with a plain store, so the
				// collector tracks the stored delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass110_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass110_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr);
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, "onCompleted");
			// Both method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, 100664492);
			NativeMethodInfoPtr__XPackageInstallChunksAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, 100664493);
		}

		/// <summary>
		/// Allocates a native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass110_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so no argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without allocating one or running any constructor.
		/// </summary>
		public __c__DisplayClass110_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845005, XrefRangeEnd = 845009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _XPackageInstallChunksAsync_b__0(XAsyncBlock _async)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(_async).ToPointer()
			};
			// Invokes the native method on this object with the one-element argument array; a
			// native exception comes back through intPtr and is raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XPackageInstallChunksAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
