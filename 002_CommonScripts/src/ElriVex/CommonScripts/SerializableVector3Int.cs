/*
 * Lets managed code read and write the x, y and z ints of a native IL2CPP SerializableVector3Int
 * from ElriVex.dll and convert it to and from UnityEngine.Vector3Int. The static constructor,
 * which C# runs before the type's first use, resolves and initialises the native class and stores
 * handles for its three fields and its methods. The property accessors turn a field handle into a
 * byte offset and read or write the int at that position in the native object. The implicit
 * operators forward to native static conversion methods through il2cpp_runtime_invoke, and native
 * exceptions are rethrown as managed ones.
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
    /// An instance carries no coordinate data; it refers to a native object where x, y and z
    /// actually live.
    /// </summary>
    [Serializable]
    public class SerializableVector3Int : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already existing native object; the pointer must reference a
        /// SerializableVector3Int for the field offsets to fit.
        /// </summary>
        public SerializableVector3Int(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int x
        {
            get
            {
                // Object start plus the offset of x locates the int; with an offset of 20, the
                // value would be bytes 20 to 23.
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableVector3Int.NativeFieldInfoPtr_x);
                // Each read goes to native memory, so the latest native value is returned.
                return *(int*)fieldPtr;
            }

            // Writes land directly in the native object, so nothing separate needs flushing.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableVector3Int.NativeFieldInfoPtr_x)) = value;
            }
        }

        public unsafe int y
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableVector3Int.NativeFieldInfoPtr_y);
                return *(int*)fieldPtr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableVector3Int.NativeFieldInfoPtr_y)) = value;
            }
        }

        public unsafe int z
        {
            get
            {
                // z reuses the x and y pattern with its own field handle.
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableVector3Int.NativeFieldInfoPtr_z);
                return *(int*)fieldPtr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableVector3Int.NativeFieldInfoPtr_z)) = value;
            }
        }

        /// <summary>
        /// The managed side only packs the argument and unpacks the result; the conversion itself
        /// runs in native code.
        /// </summary>
        [CallerCount(38)]
        [CachedScanResults(RefRangeStart = 1244360, RefRangeEnd = 1244398, XrefRangeStart = 1244360, XrefRangeEnd = 1244398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator Vector3Int(SerializableVector3Int sVector)
        {
            IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(sVector);
            IntPtr exception = IntPtr.Zero;
            // A static target needs no instance, so zero is passed there, with one argument slot
            // pointing at the local that holds the native address.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerializableVector3Int.NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3Int_SerializableVector3Int_0, IntPtr.Zero, (void**)&argument, out exception);
            // A native exception reported through the out parameter surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned boxed struct is unboxed, and its three ints are copied into a managed
            // Vector3Int.
            return *(Vector3Int*)(IL2CPP.il2cpp_object_unbox(result));
        }

        public static unsafe implicit operator SerializableVector3Int(Vector3Int value)
        {
            // Value-type arguments are passed by address, so the slot points at this local copy of
            // the struct.
            IntPtr argument = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerializableVector3Int.NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableVector3Int_Vector3Int_0, IntPtr.Zero, (void**)&argument, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null, and any other pointer comes back wrapped through the
            // object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializableVector3Int>(result);
        }

        /// <summary>
        /// Handle for the native x field, read by both accessors of x to compute the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeFieldInfoPtr_z;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableVector3Int_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3Int_SerializableVector3Int_0;

        /// <summary>
        /// Class resolution and initialisation come first because each field and method lookup
        /// below needs the class pointer.
        /// </summary>
        static SerializableVector3Int()
        {
            Il2CppClassPointerStore<SerializableVector3Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElriVex.dll", "ElriVex.CommonScripts", "SerializableVector3Int");
            // Runs the native class's static initialisation before any native method of the class
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableVector3Int>.NativeClassPtr);
            // These names must match the native field names exactly for the lookups to succeed.
            SerializableVector3Int.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector3Int>.NativeClassPtr, "x");
            SerializableVector3Int.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector3Int>.NativeClassPtr, "y");
            SerializableVector3Int.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector3Int>.NativeClassPtr, "z");
            SerializableVector3Int.NativeMethodInfoPtr__ctor_Public_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3Int>.NativeClassPtr, 100663328);
            SerializableVector3Int.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3Int>.NativeClassPtr, 100663329);
            // Both implicit operators call through these two handles.
            SerializableVector3Int.NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableVector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3Int>.NativeClassPtr, 100663330);
            SerializableVector3Int.NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3Int_SerializableVector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3Int>.NativeClassPtr, 100663331);
        }
    }
}
