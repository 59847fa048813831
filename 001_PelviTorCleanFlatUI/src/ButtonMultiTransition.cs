/*
 * Wraps a native IL2CPP component class so managed code can use it. Managed code can read and
 * write the class's button field and its array of animators, and can call its Start, OnButtonClick
 * and constructor. The static constructor first resolves the native class and then looks up one
 * handle for each field and each method. Every accessor and call below relies on those handles. A
 * field is reached by adding its runtime offset to the native object address. Each method call
 * goes through il2cpp_runtime_invoke with no arguments, and any native exception is rethrown as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace PelviTor.CleanFlatUI
{
    public class ButtonMultiTransition : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_button;
        private static readonly IntPtr NativeFieldInfoPtr_animators;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Button button
        {
            get
            {
                // The field's address is the native object address plus the byte offset that the
                // runtime reports for this field. Reading a pointer at that address gives the
                // stored reference.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // A zero pointer means the native field holds no reference, so null is returned.
                // Otherwise the object pool supplies the managed wrapper for that pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector learns of the new reference. A null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Animator> animators
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // A non-zero pointer is wrapped as an array of Animator references, so reading an
                // element goes to the native array itself.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Animator>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static unsafe ButtonMultiTransition()
        {
            // The class is resolved by assembly, namespace and name. It is kept in the shared
            // pointer store, where the default constructor reads it for il2cpp_object_new.
            Il2CppClassPointerStore<ButtonMultiTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ButtonMultiTransition");
            // The class is initialised before the field and method lookups, so it is ready when
            // its handles are requested.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonMultiTransition>.NativeClassPtr);
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonMultiTransition>.NativeClassPtr, "button");
            NativeFieldInfoPtr_animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonMultiTransition>.NativeClassPtr, "animators");
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonMultiTransition>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_OnButtonClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonMultiTransition>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonMultiTransition>.NativeClassPtr, 100663301);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089441, XrefRangeEnd = 1089458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // The result is discarded; the call only makes the null check on this wrapper happen
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* native_params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out intPtr);
            // intPtr receives any exception the native method threw. A non-zero value is rethrown
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089458, XrefRangeEnd = 1089462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnButtonClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* native_params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(281)]
        [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ButtonMultiTransition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonMultiTransition>.NativeClassPtr))
        {
            // The chained constructor has already allocated a bare native object of this class and
            // bound the wrapper to it. This invoke then runs the native constructor on that
            // object.
            IntPtr intPtr = default(IntPtr);
            IntPtr* native_params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object pointer, without allocating anything or
        /// running the native constructor.
        /// </summary>
        public ButtonMultiTransition(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
