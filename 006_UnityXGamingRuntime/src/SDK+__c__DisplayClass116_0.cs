/*
 * Gives managed access to a native nested class of SDK whose onCompleted field holds an
 * XPersistentLocalStoragePromptUserForSpaceAsyncCallback and whose method receives an XAsyncBlock.
 * All native access goes through handles that the static constructor fills once: the property
 * reads and writes memory at the field's offset, while the constructor and the method go through
 * runtime invoke. Any native exception raised by an invoke is turned into a managed exception
 * right after the call.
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
	[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass116_0")]
	public sealed class __c__DisplayClass116_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__XPersistentLocalStoragePromptUserForSpaceAsync_b__0_Internal_Void_XAsyncBlock_0;

		public unsafe XPersistentLocalStoragePromptUserForSpaceAsyncCallback onCompleted
		{
			get
			{
				// The property value lives at the object's native address plus the field offset; a
				// zero there means no callback is set.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted));
				// Non-zero pointers are mapped through the pool to a typed wrapper.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<XPersistentLocalStoragePromptUserForSpaceAsyncCallback>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier so the GC records the reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass116_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass116_0");
			// The native class has to be initialised before its members are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr);
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, "onCompleted");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, 100664496);
			// The method is resolved by token, with the same lookup as the constructor above.
			NativeMethodInfoPtr__XPersistentLocalStoragePromptUserForSpaceAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, 100664497);
		}

		/// <summary>
		/// Builds a new native instance: the object is allocated and bound first, then the native
		/// constructor runs.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass116_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The call passes no arguments; a native failure comes back through intPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches to a native object that already exists and allocates nothing.
		/// </summary>
		public __c__DisplayClass116_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845013, XrefRangeEnd = 845018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _XPersistentLocalStoragePromptUserForSpaceAsync_b__0(XAsyncBlock _async)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Packs the one argument into a one-slot array on the stack, as the invoke call
			// expects.
			void** ptr = stackalloc void*[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(_async).ToPointer()
			};
			// Calls the native method with this object as the target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XPersistentLocalStoragePromptUserForSpaceAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// A non-zero exception pointer is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
