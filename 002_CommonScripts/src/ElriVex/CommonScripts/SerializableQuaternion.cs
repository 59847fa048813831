/*
 * Gives managed code access to a native IL2CPP SerializableQuaternion from ElriVex.dll, exposing
 * its x, y, z and w floats and converting it to and from UnityEngine.Quaternion. The static
 * constructor first resolves and initialises the native class, then looks up its four field
 * handles and its method handles. The properties turn a field handle into a byte offset and read
 * or write the float at that position inside the native object. The implicit operators call the
 * native static conversion methods and carry any native exception back as a managed one.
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
    /// Holds no rotation data of its own; each component is stored in the native object that this
    /// wrapper points at.
    /// </summary>
    [Serializable]
    public class SerializableQuaternion : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an object that already exists on the native side; the pointer is expected to
        /// reference a SerializableQuaternion so the resolved offsets apply.
        /// </summary>
        public SerializableQuaternion(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float x
        {
            get
            {
                // Object address plus the runtime-reported offset of x gives the component's
                // location; if the offset were 24, the float would occupy bytes 24 to 27 of the
                // object.
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableQuaternion.NativeFieldInfoPtr_x);
                // Each read fetches the current native value, so nothing here can go stale.
                return *(float*)fieldPtr;
            }

            // The store lands in native memory at once, so native code reads the new component on
            // its next access.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableQuaternion.NativeFieldInfoPtr_x)) = value;
            }
        }

        public unsafe float y
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableQuaternion.NativeFieldInfoPtr_y);
                return *(float*)fieldPtr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableQuaternion.NativeFieldInfoPtr_y)) = value;
            }
        }

        public unsafe float z
        {
            get
            {
                // z uses the same offset scheme as x and y, each with its own field handle.
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableQuaternion.NativeFieldInfoPtr_z);
                return *(float*)fieldPtr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableQuaternion.NativeFieldInfoPtr_z)) = value;
            }
        }

        public unsafe float w
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableQuaternion.NativeFieldInfoPtr_w);
                return *(float*)fieldPtr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableQuaternion.NativeFieldInfoPtr_w)) = value;
            }
        }

        /// <summary>
        /// Conversion happens inside the native static method; this operator only marshals the
        /// argument in and the result out.
        /// </summary>
        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 1244424, RefRangeEnd = 1244456, XrefRangeStart = 1244424, XrefRangeEnd = 1244424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator Quaternion(SerializableQuaternion sRot)
        {
            IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(sRot);
            IntPtr exception = IntPtr.Zero;
            // Static call, so no instance pointer is passed; the single argument is the address of
            // the local holding the wrapper's native pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerializableQuaternion.NativeMethodInfoPtr_op_Implicit_Public_Static_Quaternion_SerializableQuaternion_0, IntPtr.Zero, (void**)&argument, out exception);
            // Surfaces a native failure as a managed exception before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result comes back boxed; unboxing points at the four floats and the dereference
            // copies them into a managed Quaternion.
            return *(Quaternion*)(IL2CPP.il2cpp_object_unbox(result));
        }

        public static unsafe implicit operator SerializableQuaternion(Quaternion value)
        {
            // Quaternion is a struct, so the native method receives a pointer to this local copy
            // rather than an object reference.
            IntPtr argument = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerializableQuaternion.NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableQuaternion_Quaternion_0, IntPtr.Zero, (void**)&argument, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null, and any other pointer is wrapped through the object
            // pool as a SerializableQuaternion.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializableQuaternion>(result);
        }

        /// <summary>
        /// Native field handle for x; the getter and setter convert it to a byte offset on each
        /// call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeFieldInfoPtr_z;

        private static readonly IntPtr NativeFieldInfoPtr_w;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableQuaternion_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Quaternion_SerializableQuaternion_0;

        /// <summary>
        /// The class pointer must be stored and initialised before the lookups below, because each
        /// lookup takes it as the class to search.
        /// </summary>
        static SerializableQuaternion()
        {
            Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElriVex.dll", "ElriVex.CommonScripts", "SerializableQuaternion");
            // Triggers the native class's static initialisation before any of its methods are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr);
            // Looked up by name, so each string must match the native field name exactly.
            SerializableQuaternion.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, "x");
            SerializableQuaternion.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, "y");
            SerializableQuaternion.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, "z");
            SerializableQuaternion.NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, "w");
            SerializableQuaternion.NativeMethodInfoPtr__ctor_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, 100663332);
            // These two handles back the implicit operators in both directions.
            SerializableQuaternion.NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableQuaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, 100663333);
            SerializableQuaternion.NativeMethodInfoPtr_op_Implicit_Public_Static_Quaternion_SerializableQuaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, 100663334);
        }
    }
}
