/*
 * Wraps a native IL2CPP LeanFormatString component so that managed code can read and write its
 * format string and its string event, and call its SetString and SendString overloads. The static
 * constructor resolves the class pointer, two field handles and the method handles once. Each
 * instance member then either runs one of those methods on this object's native pointer through
 * InvokeNative, or reads or writes a field at the object's address plus the field's offset.
 * Arguments go into a stack-allocated pointer array: strings become native strings and objects
 * become native pointers. The nested StringEvent wraps the native event type in the same way, and
 * finds its class through the outer class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Lean.Common;
namespace Lean.Common
{
    /// <summary>
    /// Managed wrapper whose state lives entirely in the native object; it holds no managed fields
    /// of its own besides the static handles.
    /// </summary>
    public class LeanFormatString : MonoBehaviour
    {
        /// <summary>
        /// Field handles, used with FieldAddress to find the offset of "format" and "onString"
        /// inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_format;
        private static readonly IntPtr NativeFieldInfoPtr_onString;
        /// <summary>
        /// Method handles filled once by the static constructor; every call below passes one of
        /// these to the native runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Format_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Format_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OnString_Public_get_StringEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_Vector4_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendString_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendString_Private_Void_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LeanFormatString()
        {
            // Stores the class pointer in the shared per-type store, where the nested StringEvent
            // and the object pool can find it.
            Il2CppClassPointerStore<LeanFormatString>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeanCommon.dll", "Lean.Common", "LeanFormatString");
            IntPtr classPtr = Il2CppClassPointerStore<LeanFormatString>.NativeClassPtr;
            // Runs the native class initializer before any field or method lookups against the
            // class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(classPtr, "format");
            NativeFieldInfoPtr_onString = IL2CPP.GetIl2CppField(classPtr, "onString");
            // Methods are bound by metadata token rather than by name, which keeps the SetString
            // and SendString overloads apart. A token that does not match binds the wrong method
            // or none.
            NativeMethodInfoPtr_set_Format_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
            NativeMethodInfoPtr_get_Format_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
            NativeMethodInfoPtr_get_OnString_Public_get_StringEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
            NativeMethodInfoPtr_SetString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
            NativeMethodInfoPtr_SetString_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
            NativeMethodInfoPtr_SetString_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
            NativeMethodInfoPtr_SetString_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
            NativeMethodInfoPtr_SetString_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
            NativeMethodInfoPtr_SetString_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
            NativeMethodInfoPtr_SetString_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
            NativeMethodInfoPtr_SetString_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
            NativeMethodInfoPtr_SetString_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
            NativeMethodInfoPtr_SetString_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
            NativeMethodInfoPtr_SetString_Public_Void_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
            NativeMethodInfoPtr_SetString_Public_Void_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
            NativeMethodInfoPtr_SetString_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
            NativeMethodInfoPtr_SetString_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
            NativeMethodInfoPtr_SendString_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
            NativeMethodInfoPtr_SendString_Private_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
        }

        /// <summary>
        /// Wraps an existing native object as it is, without running any native constructor.
        /// </summary>
        public LeanFormatString(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocation alone leaves the native object unconstructed, so the native constructor is
        /// invoked right after.
        /// </summary>
        public LeanFormatString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeanFormatString>.NativeClassPtr))
        {
            unsafe
            {
                InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
            }
        }

        /// <summary>
        /// Throws if the wrapper has no native pointer. A native exception comes back through the
        /// out value and is rethrown as a managed exception. Returns the raw result pointer, which
        /// void methods leave unused.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Address arithmetic, for example an object at 0x1000 with a field offset of 0x18 gives
        /// 0x1018; valid only while the native object is alive.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return self + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Goes through the native getter and setter, so whatever those methods do runs, unlike the
        /// lowercase format property, which touches the field directly.
        /// </summary>
        public unsafe string Format
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Format_Public_get_String_0, null);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // One slot holding the native string pointer, passed as the setter's single
                // argument.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeNative(NativeMethodInfoPtr_set_Format_Public_set_Void_String_0, (void**)args);
            }
        }

        public unsafe LeanFormatString.StringEvent OnString
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_OnString_Public_get_StringEvent_0, null);
                // A zero pointer maps to null; otherwise the pool supplies a wrapper for that
                // native event.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LeanFormatString.StringEvent>(result);
            }
        }

        /// <summary>
        /// Reads the field's memory directly and converts the stored native string, without calling
        /// the native getter.
        /// </summary>
        public unsafe string format
        {
            get
            {
                IntPtr address = FieldAddress(NativeFieldInfoPtr_format);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector see the new reference; a
                // plain pointer store would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_format), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access to the event, bypassing the native OnString getter.
        /// </summary>
        public unsafe LeanFormatString.StringEvent onString
        {
            get
            {
                IntPtr address = FieldAddress(NativeFieldInfoPtr_onString);
                IntPtr value = *(IntPtr*)address;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LeanFormatString.StringEvent>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The non-throwing conversion turns a null value into a zero pointer, so assigning
                // null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_onString), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Converts the managed string and forwards it to the one-string native overload.
        /// </summary>
        public unsafe void SetString(string a)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(a);
            InvokeNative(NativeMethodInfoPtr_SetString_Public_Void_String_0, (void**)args);
        }

        public unsafe void SetString(string a, string b)
        {
            // Slot order must match the native parameter order, so a goes first and b second.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(a);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(b);
            InvokeNative(NativeMethodInfoPtr_SetString_Public_Void_String_String_0, (void**)args);
        }

        /// <summary>
        /// The object is passed as its native pointer; a null argument becomes a zero pointer
        /// instead of throwing.
        /// </summary>
        public unsafe void SendString(Il2CppSystem.Object a)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            InvokeNative(NativeMethodInfoPtr_SendString_Private_Void_Object_0, (void**)args);
        }

        public unsafe void SendString(Il2CppSystem.Object a, Il2CppSystem.Object b)
        {
            // Two-object overload; as above, each argument may be null and is then passed as zero.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            InvokeNative(NativeMethodInfoPtr_SendString_Private_Void_Object_Object_0, (void**)args);
        }

        /// <summary>
        /// Event carrying one string argument, wrapped like the outer class.
        /// </summary>
        [Serializable]
        public class StringEvent : UnityEvent<string>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static StringEvent()
            {
                // Looked up as a nested type of the outer class, so the outer class pointer must
                // already be set in the store.
                Il2CppClassPointerStore<StringEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeanFormatString>.NativeClassPtr, "StringEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringEvent>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEvent>.NativeClassPtr, 100663328);
            }

            /// <summary>
            /// Wraps an existing native event object without constructing it.
            /// </summary>
            public StringEvent(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same allocate-then-construct pattern as the outer class, written inline because
            /// InvokeNative belongs to LeanFormatString.
            /// </summary>
            public unsafe StringEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringEvent>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // Runs the constructor handle resolved in the static constructor on the new
                // object, then rethrows any native exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
