/*
 * Gives managed code access to a native IL2CPP component class that holds one button reference and
 * one animator reference. Managed code can also call the class's Start, OnButtonClick and
 * constructor. The static constructor resolves the native class and the handles for both fields
 * and all three methods, and every member relies on them. Property getters read the native field
 * at its runtime offset and turn a zero pointer into null. Setters store through the GC write
 * barrier. Each method call forwards to the native method with no arguments and rethrows any
 * native exception.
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
    public class ButtonTransition : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_button;
        private static readonly IntPtr NativeFieldInfoPtr_animator;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static unsafe ButtonTransition()
        {
            // The class pointer is kept in the shared pointer store, where the default constructor
            // reads it to allocate native instances.
            Il2CppClassPointerStore<ButtonTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ButtonTransition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonTransition>.NativeClassPtr);
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTransition>.NativeClassPtr, "button");
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTransition>.NativeClassPtr, "animator");
            // Method handles come from metadata tokens rather than names, so renaming a wrapper
            // method does not change which native method it calls.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTransition>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_OnButtonClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTransition>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTransition>.NativeClassPtr, 100663304);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089462, XrefRangeEnd = 1089482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // The result is discarded: the call exists for its null check, so a wrapper with no
            // native object fails here before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* native_params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089482, XrefRangeEnd = 1089491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnButtonClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* native_params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out intPtr);
            // Any exception the native method threw arrives in intPtr and is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(281)]
        [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ButtonTransition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonTransition>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* native_params = null;
            // Runs the native constructor on the object that the chained il2cpp_object_new call
            // has just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists; nothing is allocated and no
        /// native constructor runs.
        /// </summary>
        public ButtonTransition(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Button button
        {
            get
            {
                // Reads the reference stored at the field's runtime offset inside the native
                // object.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier keeps the collector informed of the new
                // reference. A null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Animator animator
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // A zero pointer means no Animator is assigned, so null is returned. Otherwise the
                // pooled wrapper for that pointer is returned.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
