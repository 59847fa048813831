/*
 * Lets managed code drive a native IL2CPP class. The static constructor resolves the class
 * pointer, the popupMenu field handle and the method handles once. Each wrapper method then
 * forwards its call through il2cpp_runtime_invoke to the native object behind this instance. Start
 * and OnPointerClick hold no managed logic, because their behaviour lives in the native methods.
 * The popupMenu property reads and writes the native field directly at its offset in the object's
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Events;

namespace PelviTor.CleanFlatUI
{
	public class PopupMenuRightClick : MonoBehaviour
	{
		/// <summary>
		/// Native handle of the popupMenu field; its byte offset is looked up from it on every
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_popupMenu;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_PopupMenuValueChanged_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096435, XrefRangeEnd = 1096447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr intPtr;
			// Start takes no arguments, so null is passed as the argument array; a native
			// exception comes back in intPtr and is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(PopupMenuRightClick.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096447, XrefRangeEnd = 1096469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerClick(PointerEventData eventData)
		{
			IntPtr intPtr;
			// A one-slot argument array on the stack holding the native pointer of eventData, the
			// only argument the native method takes.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(PopupMenuRightClick.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe PopupMenu popupMenu
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupMenuRightClick.NativeFieldInfoPtr_popupMenu));
				// Reads the object pointer stored in the field slot; a zero pointer means the
				// field is unset and yields null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PopupMenu popupMenu;
				if (intPtr2 == IntPtr.Zero)
				{
					popupMenu = null;
				}
				else
				{
					popupMenu = Il2CppObjectPool.Get<PopupMenu>(intPtr2);
				}
				return popupMenu;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw pointer write, so the
				// collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupMenuRightClick.NativeFieldInfoPtr_popupMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(281)]
		[CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PopupMenuRightClick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupMenuRightClick>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PopupMenuRightClick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating one or running the native
		/// constructor.
		/// </summary>
		public PopupMenuRightClick(IntPtr pointer) : base(pointer)
		{
		}

		static PopupMenuRightClick()
		{
			// The class pointer must be resolved and initialised first, because every field and
			// method lookup below depends on it.
			Il2CppClassPointerStore<PopupMenuRightClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "PopupMenuRightClick");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupMenuRightClick>.NativeClassPtr);
			PopupMenuRightClick.NativeFieldInfoPtr_popupMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupMenuRightClick>.NativeClassPtr, "popupMenu");
			PopupMenuRightClick.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMenuRightClick>.NativeClassPtr, 100664158);
			PopupMenuRightClick.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMenuRightClick>.NativeClassPtr, 100664159);
			PopupMenuRightClick.NativeMethodInfoPtr_PopupMenuValueChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMenuRightClick>.NativeClassPtr, 100664160);
			PopupMenuRightClick.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMenuRightClick>.NativeClassPtr, 100664161);
		}
	}
}
