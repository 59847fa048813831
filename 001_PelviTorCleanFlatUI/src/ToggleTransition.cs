/*
 * Exposes a native IL2CPP MonoBehaviour class from the CleanFlatUI assembly to managed code
 * through Il2CppInterop. The static constructor resolves the native class once, runs its class
 * initializer, and caches field and method handles in static readonly pointers that every wrapper
 * member relies on. Start and UpdateGUI forward to the native methods through
 * il2cpp_runtime_invoke with no arguments. The toggle and animator properties read and write the
 * native object's reference fields directly, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PelviTor.CleanFlatUI
{
    public class ToggleTransition : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs before any member of the type is used, so the class pointer and all handles exist
        /// before the first call. Methods are found by metadata token, so these lookups depend on
        /// the tokens matching the loaded CleanFlatUI assembly.
        /// </summary>
        static ToggleTransition()
        {
            Il2CppClassPointerStore<ToggleTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ToggleTransition");
            // Initializing the class here ensures the native type's static state is set up before
            // objects are created or their fields are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleTransition>.NativeClassPtr);
            NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleTransition>.NativeClassPtr, "toggle");
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleTransition>.NativeClassPtr, "animator");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleTransition>.NativeClassPtr, 100664982);
            NativeMethodInfoPtr_UpdateGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleTransition>.NativeClassPtr, 100664983);
            NativeMethodInfoPtr_ToggleValueChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleTransition>.NativeClassPtr, 100664984);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleTransition>.NativeClassPtr, 100664985);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100276, XrefRangeEnd = 1100298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // This first call only fails early if the wrapper has no native pointer. Its result is
            // discarded, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Any exception raised inside the native method comes back through exception, and
            // the next line turns it into a managed exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateGUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Uses the same pattern as Start. The argument array is null because the native method
            // takes no parameters, and the returned pointer is ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(281)]
        [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ToggleTransition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleTransition>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an already existing native object pointer without allocating memory or running
        /// the native constructor.
        /// </summary>
        public ToggleTransition(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::UnityEngine.UI.Toggle toggle
        {
            get
            {
                // The field address is the object base plus the offset the runtime reports for the
                // cached field handle. The raw reference stored there is read next.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null. Any other pointer is turned into a managed Toggle
                // wrapper by Il2CppObjectPool.Get.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Toggle>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.Animator animator
        {
            get
            {
                // Reads the animator the same way as toggle: base address plus the
                // runtime-reported offset, then a null check on the stored pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the toggle setter, this writes through the GC write barrier so the
                // collector tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set only by the static constructor. Field handles supply offsets to the properties, and
        /// method handles are passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_toggle;

        private static readonly IntPtr NativeFieldInfoPtr_animator;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateGUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleValueChanged_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
