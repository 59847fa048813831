/*
 * Wraps a native modal-window component. Start, OnButtonClick, ModalWindowConfirm and
 * ModalWindowCancel each forward to a native method that the static constructor finds once. The
 * button and modalWindow properties read and write the native object's fields at offsets looked up
 * at runtime. All handles are static and shared by every instance, so the static constructor has
 * to finish before any member is touched. Each call captures a native exception and rethrows it in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine.UI;
using UnityEngine;

namespace PelviTor.CleanFlatUI {
	public class ModalWindowUI : MonoBehaviour {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094467, XrefRangeEnd = 1094477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start() {
			IL2CPP.il2cpp_runtime_invoke(ModalWindowUI.NativeMethodInfoPtr_Start_Public_Void_0, base.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094477, XrefRangeEnd = 1094494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnButtonClick() {
			// The handle's name marks the native method private, yet invoking it through the
			// runtime handle reaches it from here all the same.
			IL2CPP.il2cpp_runtime_invoke(ModalWindowUI.NativeMethodInfoPtr_OnButtonClick_Private_Void_0, base.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094494, XrefRangeEnd = 1094500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ModalWindowConfirm() {
			// Invokes the native ModalWindowConfirm on this object with no arguments; it returns
			// nothing, so only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(ModalWindowUI.NativeMethodInfoPtr_ModalWindowConfirm_Private_Void_0, base.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094500, XrefRangeEnd = 1094506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ModalWindowCancel() {
			// Mirrors ModalWindowConfirm, forwarding to the native cancel method instead.
			IL2CPP.il2cpp_runtime_invoke(ModalWindowUI.NativeMethodInfoPtr_ModalWindowCancel_Private_Void_0, base.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe Button button {
			get {
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(this);
				// Reads the raw reference at the base address plus the field offset; the offset
				// comes from the handle cached in the static constructor.
				IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ModalWindowUI.NativeFieldInfoPtr_button));
				Button result;
				// An empty slot yields null, so callers never get a wrapper around pointer zero.
				if (intPtr == IntPtr.Zero) {
					result = null;
				} else {
					// The object pool supplies the managed Button wrapper for the non-zero native
					// pointer.
					result = Il2CppObjectPool.Get<Button>(intPtr);
				}

				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				// The write barrier call performs the store so the garbage collector learns about
				// the reference now held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModalWindowUI.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as ModalWindow, with the same read and write path as button.
		/// </summary>
		public unsafe ModalWindow modalWindow {
			get {
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(this);
				IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ModalWindowUI.NativeFieldInfoPtr_modalWindow));
				ModalWindow result;
				if (intPtr == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<ModalWindow>(intPtr);
				}

				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModalWindowUI.NativeFieldInfoPtr_modalWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Adopts an existing native object; no native constructor runs on this path.
		/// </summary>
		public ModalWindowUI(IntPtr pointer) : base(pointer) {
		}

		[CallerCount(281)]
		[CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModalWindowUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModalWindowUI>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(ModalWindowUI.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static ModalWindowUI() {
			Il2CppClassPointerStore<ModalWindowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ModalWindowUI");
			// Native class initialisation must precede the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModalWindowUI>.NativeClassPtr);
			ModalWindowUI.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalWindowUI>.NativeClassPtr, "button");
			ModalWindowUI.NativeFieldInfoPtr_modalWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalWindowUI>.NativeClassPtr, "modalWindow");
			ModalWindowUI.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowUI>.NativeClassPtr, 100663890);
			ModalWindowUI.NativeMethodInfoPtr_OnButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowUI>.NativeClassPtr, 100663891);
			// Confirm and cancel are taken by token like the other methods, so each token must
			// match CleanFlatUI.dll.
			ModalWindowUI.NativeMethodInfoPtr_ModalWindowConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowUI>.NativeClassPtr, 100663892);
			ModalWindowUI.NativeMethodInfoPtr_ModalWindowCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowUI>.NativeClassPtr, 100663893);
			ModalWindowUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowUI>.NativeClassPtr, 100663894);
		}

		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_modalWindow;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModalWindowConfirm_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModalWindowCancel_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the public parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
