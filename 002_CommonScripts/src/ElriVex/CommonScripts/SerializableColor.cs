/*
 * Wraps a native IL2CPP SerializableColor object from ElriVex.dll so managed code can read and
 * write its four float channels and convert it to and from UnityEngine.Color. The static
 * constructor resolves the native class, its r, g, b and a fields and its conversion methods one
 * time. After that, every property reads or writes memory inside the native object at the resolved
 * field offset, and both conversion operators pass the work to native static methods through
 * il2cpp_runtime_invoke. C# runs the static constructor before any member here is first used, so
 * the handles are set before any property or operator reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElriVex.CommonScripts
{
    /// <summary>
    /// An instance is only a managed handle around a native object pointer; the channel values live
    /// in native memory, not in fields of this class.
    /// </summary>
    [Serializable]
    public class SerializableColor : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object and allocates nothing, so the pointer has to refer to a
        /// native SerializableColor for the field offsets to be meaningful.
        /// </summary>
        public SerializableColor(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float r
        {
            get
            {
                // The address is the object's start plus the byte offset the runtime reports for
                // r; if that offset were 16, the float would be the four bytes 16 to 19 past the
                // start. The offset is fetched again on every access rather than stored.
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r);
                // Reads straight from native memory, so the result reflects any change native code
                // has made.
                return *(float*)fieldPtr;
            }

            // Writes into the native object directly, so native code sees the new value with no
            // copy to synchronise.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)) = value;
            }
        }

        public unsafe float g
        {
            get
            {
                // Same offset arithmetic as r, driven by the g field handle.
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g);
                return *(float*)fieldPtr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g)) = value;
            }
        }

        public unsafe float b
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b);
                return *(float*)fieldPtr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)) = value;
            }
        }

        public unsafe float a
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a);
                return *(float*)fieldPtr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
            }
        }

        /// <summary>
        /// Converts by calling the native conversion method rather than reading the four properties
        /// here.
        /// </summary>
        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 1244424, RefRangeEnd = 1244456, XrefRangeStart = 1244424, XrefRangeEnd = 1244456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator Color(SerializableColor sColor)
        {
            IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(sColor);
            IntPtr exception = IntPtr.Zero;
            // The target is static, so the instance pointer is zero, and the argument array holds
            // one pointer: the local that contains the object address.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerializableColor.NativeMethodInfoPtr_op_Implicit_Public_Static_Color_SerializableColor_0, IntPtr.Zero, (void**)&argument, out exception);
            // A native exception reported through the out parameter is rethrown as a managed
            // exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed Color; unboxing yields a pointer to its data, and
            // dereferencing copies the four floats into a managed Color.
            return *(Color*)(IL2CPP.il2cpp_object_unbox(result));
        }

        public static unsafe implicit operator SerializableColor(Color value)
        {
            // Color is a value type, so the argument slot holds the address of this local copy
            // instead of an object pointer, and the native method reads the struct from there.
            IntPtr argument = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerializableColor.NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableColor_Color_0, IntPtr.Zero, (void**)&argument, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; any other pointer is wrapped as a managed
            // SerializableColor through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializableColor>(result);
        }

        /// <summary>
        /// Handle for the native r field, set by the static constructor and turned into a byte
        /// offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_r;

        private static readonly IntPtr NativeFieldInfoPtr_g;

        private static readonly IntPtr NativeFieldInfoPtr_b;

        private static readonly IntPtr NativeFieldInfoPtr_a;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableColor_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Color_SerializableColor_0;

        /// <summary>
        /// The class pointer has to be resolved and initialised first, because every field and
        /// method lookup below takes it as input.
        /// </summary>
        static SerializableColor()
        {
            Il2CppClassPointerStore<SerializableColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElriVex.dll", "ElriVex.CommonScripts", "SerializableColor");
            // Runs the native class's own static initialisation so that later native calls find it
            // ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            SerializableColor.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, "r");
            SerializableColor.NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, "g");
            SerializableColor.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, "b");
            SerializableColor.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, "a");
            SerializableColor.NativeMethodInfoPtr__ctor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, 100663335);
            SerializableColor.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, 100663336);
            // The two conversion operators invoke the methods behind these two handles.
            SerializableColor.NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableColor_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, 100663337);
            SerializableColor.NativeMethodInfoPtr_op_Implicit_Public_Static_Color_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, 100663338);
        }
    }
}
