/*
 * Exposes a native IL2CPP component, PopupMenuLeftClick from CleanFlatUI.dll, to managed code as a
 * MonoBehaviour. The static constructor looks up the class, field and method handles once, before
 * any member can be used. After that, each member forwards to the native object through those
 * handles. The popupMenu property reads and writes raw memory at the field's runtime offset. The
 * methods call the native code with il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace PelviTor.CleanFlatUI
{
    public class PopupMenuLeftClick : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at this address and does not allocate one; the
        /// parameterless constructor chains here after it allocates.
        /// </summary>
        public PopupMenuLeftClick(IntPtr pointer) : base(pointer)
        {
        }
    
        // Field 'popupMenu'
        private static readonly IntPtr NativeFieldInfoPtr_popupMenu;
        /// <summary>
        /// Method handles filled in by the static constructor; each wrapper below passes one of
        /// them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_PopupMenuValueChanged_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        public unsafe PopupMenu popupMenu
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports. With an offset of 0x18, for example, the reference is read from address
                // + 0x18.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupMenu));
                IntPtr objectPtr = *(IntPtr*) ptr;
                // A zero native reference comes back as null rather than as a wrapper around a
                // zero pointer.
                if (objectPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PopupMenu>(objectPtr);
            }
            
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a plain pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        static PopupMenuLeftClick()
        {
            Il2CppClassPointerStore<PopupMenuLeftClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "PopupMenuLeftClick");
            // Runs the native class's static initialization before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupMenuLeftClick>.NativeClassPtr);
            NativeFieldInfoPtr_popupMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupMenuLeftClick>.NativeClassPtr, "popupMenu");
            // These methods are found by metadata token, not by name.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMenuLeftClick>.NativeClassPtr, 100664146);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMenuLeftClick>.NativeClassPtr, 100664147);
            NativeMethodInfoPtr_PopupMenuValueChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMenuLeftClick>.NativeClassPtr, 100664148);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMenuLeftClick>.NativeClassPtr, 100664149);
        }
    
        // Token: 100664149
        [CallerCount(281)]
        [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PopupMenuLeftClick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupMenuLeftClick>.NativeClassPtr))
        {
            IntPtr exception;
            // The native object was already allocated by the chained constructor; this call runs
            // its native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a native exception reported through the out parameter into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
        // Token: 100664146
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096339, XrefRangeEnd = 1096351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
        // Token: 100664147
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096351, XrefRangeEnd = 1096373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerClick(PointerEventData eventData)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the single argument as a native pointer, laid out as the argument array that
            // il2cpp_runtime_invoke expects.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
