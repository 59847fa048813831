/*
 * Wraps a native nested class of SDK that holds a completionRoutine delegate and a websocket
 * handle, and exposes both as properties that read and write the native object's memory directly.
 * The static constructor resolves the class, field and method handles once, and every accessor and
 * the method then use those handles. _HCWebSocketSendMessageAsync_b__0 forwards an XAsyncBlock to
 * the native method and rethrows any native exception as a managed one.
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
	public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_completionRoutine;

		private static readonly IntPtr NativeFieldInfoPtr_websocket;

		private static readonly IntPtr NativeMethodInfoPtr__HCWebSocketSendMessageAsync_b__0_Internal_Void_XAsyncBlock_0;

		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass10_0");
			// Initialises the native class before its fields are looked up, so its native static
			// state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_completionRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "completionRoutine");
			NativeFieldInfoPtr_websocket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "websocket");
			// Matches the method by name and by its return and parameter type names, so a method
			// with another signature is not picked.
			NativeMethodInfoPtr__HCWebSocketSendMessageAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, false, "<HCWebSocketSendMessageAsync>b__0", "System.Void", "Unity.XGamingRuntime.XAsyncBlock");
		}

		public unsafe HCSocketCompletionResultFunction completionRoutine
		{
			get
			{
				// Adds the field's offset to this object's native address and reads the pointer
				// stored there: for an object at 0x1000 and an offset of 0x18 it reads 0x1018.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionRoutine));
				// A zero pointer becomes null; otherwise the pool supplies a wrapper for the
				// native object.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<HCSocketCompletionResultFunction>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HCWebsocketHandle websocket
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_websocket));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<HCWebsocketHandle>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_websocket)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845003, XrefRangeEnd = 845005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _HCWebSocketSendMessageAsync_b__0(XAsyncBlock block)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The single native argument is the block's pointer, which is zero when block is null.
			void** ptr = stackalloc void*[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(block).ToPointer()
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HCWebSocketSendMessageAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Turns a non-zero exception pointer from the invoke into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
