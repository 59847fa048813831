/*
 * Wraps a native component so managed code can drive it: each method forwards to the native object
 * behind base.Pointer, and each property reads or writes that object's field slot directly. The
 * static constructor looks up the native class and runs its class initialisation. It then caches
 * the field and method handles that all instances share, so it must complete before any member is
 * used. Native exceptions are captured on each call and rethrown as managed ones.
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
	public class ModalWindowRadioButtonUI : MonoBehaviour {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094423, XrefRangeEnd = 1094433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start() {
			// Passes no argument array since the native Start takes none; a native exception is
			// returned through ex rather than propagating.
			IL2CPP.il2cpp_runtime_invoke(ModalWindowRadioButtonUI.NativeMethodInfoPtr_Start_Public_Void_0, base.Pointer, null, out var ex);
			// Rethrows a captured native exception as a managed one; without this a failure would
			// go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094433, XrefRangeEnd = 1094453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnButtonClick() {
			IL2CPP.il2cpp_runtime_invoke(ModalWindowRadioButtonUI.NativeMethodInfoPtr_OnButtonClick_Private_Void_0, base.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe Button button {
			get {
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(this);
				// The slot sits at the object's base address plus the runtime offset of the cached
				// field handle; reading it gives the raw native reference.
				IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ModalWindowRadioButtonUI.NativeFieldInfoPtr_button));
				Button result;
				// A zero slot means no Button is assigned, so null is returned instead of a
				// wrapper.
				if (intPtr == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<Button>(intPtr);
				}

				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				// Storing through the write barrier rather than with a plain pointer write lets
				// the garbage collector track the new reference this object holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModalWindowRadioButtonUI.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ModalWindowRadioButton modalWindow {
			get {
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(this);
				IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ModalWindowRadioButtonUI.NativeFieldInfoPtr_modalWindow));
				ModalWindowRadioButton result;
				if (intPtr == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<ModalWindowRadioButton>(intPtr);
				}

				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModalWindowRadioButtonUI.NativeFieldInfoPtr_modalWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor.
		/// </summary>
		public ModalWindowRadioButtonUI(IntPtr pointer) : base(pointer) {
		}

		[CallerCount(281)]
		[CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModalWindowRadioButtonUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModalWindowRadioButtonUI>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(ModalWindowRadioButtonUI.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static ModalWindowRadioButtonUI() {
			Il2CppClassPointerStore<ModalWindowRadioButtonUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ModalWindowRadioButtonUI");
			// Runs the native class's static initialisation before any handle is looked up in it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModalWindowRadioButtonUI>.NativeClassPtr);
			ModalWindowRadioButtonUI.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalWindowRadioButtonUI>.NativeClassPtr, "button");
			ModalWindowRadioButtonUI.NativeFieldInfoPtr_modalWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalWindowRadioButtonUI>.NativeClassPtr, "modalWindow");
			// Method handles are found by metadata token and field handles by name; each token
			// must match a method in CleanFlatUI.dll.
			ModalWindowRadioButtonUI.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowRadioButtonUI>.NativeClassPtr, 100663885);
			ModalWindowRadioButtonUI.NativeMethodInfoPtr_OnButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowRadioButtonUI>.NativeClassPtr, 100663886);
			ModalWindowRadioButtonUI.NativeMethodInfoPtr_ModalWindowConfirm_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowRadioButtonUI>.NativeClassPtr, 100663887);
			ModalWindowRadioButtonUI.NativeMethodInfoPtr_ModalWindowCancel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowRadioButtonUI>.NativeClassPtr, 100663888);
			ModalWindowRadioButtonUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowRadioButtonUI>.NativeClassPtr, 100663889);
		}

		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_modalWindow;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModalWindowConfirm_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModalWindowCancel_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
