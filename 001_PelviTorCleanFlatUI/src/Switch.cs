/*
 * Exposes a native on/off switch component, a MonoBehaviour holding a bool state, an Animator and
 * a bool event, to managed code running against the IL2CPP runtime. Members work in one of two
 * ways: they invoke a native method through il2cpp_runtime_invoke with a cached method handle, or
 * they read and write a native field at its runtime offset from the object's start. The static
 * constructors resolve the class, field and method handles once, and every member relies on them.
 * Native exceptions come back through an out pointer and are rethrown after each call, and native
 * object pointers are wrapped, with zero mapped to null.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace PelviTor.CleanFlatUI
{
    public class Switch : MonoBehaviour
    {
        /// <summary>
        /// Runs the native getter instead of reading the isOn field, so any logic in that getter
        /// applies; compare the field-backed isOn below.
        /// </summary>
        public unsafe bool IsOn
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Switch.NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The native call reports failure through the out pointer rather than by throwing,
                // so this check turns a non-zero exception pointer into a managed exception before
                // the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A value-type return comes back from il2cpp_runtime_invoke as a boxed object, so
                // it is unboxed and the bool is read from the unboxed data.
                return *(bool*)((ulong)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        public unsafe Switch.SwitchEvent OnValueChanged
        {
            [CachedScanResults(RefRangeStart = 19659, RefRangeEnd = 19673, XrefRangeStart = 19659, XrefRangeEnd = 19673)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Switch.NativeMethodInfoPtr_get_OnValueChanged_Public_get_SwitchEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Switch.SwitchEvent result;
                // A zero pointer means the native getter returned null; any other value is wrapped
                // as a managed SwitchEvent through the object pool.
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Switch.SwitchEvent>(value);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native invoke takes an array of argument pointers, so a one-slot array on
                // the stack carries the event object's pointer. The argument goes through
                // Il2CppObjectBaseToPtr, while the receiver goes through the NotNull variant.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Switch.NativeMethodInfoPtr_set_OnValueChanged_Public_set_Void_SwitchEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099100, XrefRangeEnd = 1099101)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Switch.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099101, XrefRangeEnd = 1099102)]
        [CallerCount(0)]
        public unsafe virtual void OnPointerDown(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr;
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Switch.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099120, XrefRangeEnd = 1099128)]
        [CallerCount(0)]
        public unsafe Switch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Switch>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Switch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without allocating or
        /// running any native constructor.
        /// </summary>
        public Switch(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, so unlike IsOn no native method runs when it
        /// is accessed. The field is one byte, and any non-zero value reads as true.
        /// </summary>
        public unsafe bool isOn
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Switch.NativeFieldInfoPtr_isOn);
                return *(sbyte*)((ulong)value) != 0;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Switch.NativeFieldInfoPtr_isOn);
                *(sbyte*)((ulong)value2) = (sbyte)(value ? 1 : 0);
            }
        }

        public unsafe Animator animator
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Switch.NativeFieldInfoPtr_animator);
                // The field holds a native object reference, so the pointer stored at the offset
                // is read and wrapped. Zero yields null, as with the other reference fields here.
                IntPtr intPtr = *(IntPtr*)((ulong)value);
                Animator result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Animator>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the GC write barrier so the collector sees
                // the new reference. The bool field above needs no barrier because it stores a
                // plain value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Switch.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Switch.SwitchEvent onValueChanged
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Switch.NativeFieldInfoPtr_onValueChanged);
                IntPtr intPtr = *(IntPtr*)((ulong)value);
                Switch.SwitchEvent result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Switch.SwitchEvent>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Switch.NativeFieldInfoPtr_onValueChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed counterpart of the native nested event type that carries the switch's new bool
        /// value to listeners.
        /// </summary>
        [Serializable]
        public class SwitchEvent : UnityEvent<bool>
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099096, XrefRangeEnd = 1099099)]
            [CallerCount(0)]
            public unsafe SwitchEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Switch.SwitchEvent>.NativeClassPtr))
            {
                IntPtr intPtr;
                void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Switch.SwitchEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public SwitchEvent(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static SwitchEvent()
            {
                // The nested class is looked up inside Switch's native class, so Switch's class
                // pointer must already be resolved when this runs.
                Il2CppClassPointerStore<Switch.SwitchEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Switch>.NativeClassPtr, "SwitchEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Switch.SwitchEvent>.NativeClassPtr);
                Switch.SwitchEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch.SwitchEvent>.NativeClassPtr, 100664797);
            }
        }

        /// <summary>
        /// Handles for the native fields; each accessor asks for the field's offset through its
        /// handle on every access, rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isOn;
        private static readonly IntPtr NativeFieldInfoPtr_animator;
        private static readonly IntPtr NativeFieldInfoPtr_onValueChanged;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsOn_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OnValueChanged_Public_get_SwitchEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OnValueChanged_Public_set_Void_SwitchEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateGUI_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native class by assembly, namespace and type name, then initializes it
        /// before any member lookup. Every field and method handle below is looked up on that class
        /// pointer, so this assignment must come first.
        /// </summary>
        static Switch()
        {
            Il2CppClassPointerStore<Switch>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "Switch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Switch>.NativeClassPtr);
            // Fields are found by name, while methods are found by metadata token.
            Switch.NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Switch>.NativeClassPtr, "isOn");
            Switch.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Switch>.NativeClassPtr, "animator");
            Switch.NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Switch>.NativeClassPtr, "onValueChanged");
            Switch.NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch>.NativeClassPtr, 100664789);
            Switch.NativeMethodInfoPtr_set_IsOn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch>.NativeClassPtr, 100664790);
            Switch.NativeMethodInfoPtr_get_OnValueChanged_Public_get_SwitchEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch>.NativeClassPtr, 100664791);
            Switch.NativeMethodInfoPtr_set_OnValueChanged_Public_set_Void_SwitchEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch>.NativeClassPtr, 100664792);
            Switch.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch>.NativeClassPtr, 100664793);
            Switch.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch>.NativeClassPtr, 100664794);
            Switch.NativeMethodInfoPtr_UpdateGUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch>.NativeClassPtr, 100664795);
            Switch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch>.NativeClassPtr, 100664796);
        }
    }
}
