/*
 * Exposes a native IL2CPP SerializableVector2Int from ElriVex.dll to managed code as two int
 * properties, plus implicit conversions to and from UnityEngine.Vector2Int. The static constructor
 * resolves the native class and then the handles for its x and y fields and its methods. The
 * property accessors add a field's offset to the object address and read or write an int there.
 * The conversions invoke native static methods, rethrow native exceptions, and either unbox the
 * returned Vector2Int or wrap the returned object.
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
    /// The two coordinates live in the native object; this class stores only the pointer to it.
    /// </summary>
    [Serializable]
    public class SerializableVector2Int : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to an existing native object without creating one; the pointer has to reference a
        /// SerializableVector2Int.
        /// </summary>
        public SerializableVector2Int(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int x
        {
            get
            {
                // An int is four bytes, so if the runtime reported an offset of 16 for x, the
                // value would be bytes 16 to 19 of the native object.
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
                // The value is read live from native memory on each call.
                return *(int*)fieldPtr;
            }

            // The new value goes straight into the native object, visible to native code
            // immediately.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
            }
        }

        public unsafe int y
        {
            get
            {
                // y follows the same offset lookup as x with its own field handle.
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y);
                return *(int*)fieldPtr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
            }
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1244404, RefRangeEnd = 1244411, XrefRangeStart = 1244404, XrefRangeEnd = 1244404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator Vector2Int(SerializableVector2Int sVector)
        {
            IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(sVector);
            IntPtr exception = IntPtr.Zero;
            // No instance pointer because the method is static; the argument array's single slot
            // points at the local holding the wrapper's native address.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerializableVector2Int.NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2Int_SerializableVector2Int_0, IntPtr.Zero, (void**)&argument, out exception);
            // Raises a managed exception for any native exception before the result is
            // dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unboxed and its two ints are copied into a managed Vector2Int.
            return *(Vector2Int*)(IL2CPP.il2cpp_object_unbox(result));
        }

        public static unsafe implicit operator SerializableVector2Int(Vector2Int value)
        {
            // Vector2Int is passed by pointer to this local copy, as the runtime expects for
            // value-type arguments.
            IntPtr argument = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerializableVector2Int.NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableVector2Int_Vector2Int_0, IntPtr.Zero, (void**)&argument, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null; otherwise the native object is wrapped as a
            // SerializableVector2Int through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializableVector2Int>(result);
        }

        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableVector2Int_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2Int_SerializableVector2Int_0;

        /// <summary>
        /// The stored class pointer feeds every lookup below, so it must be resolved and
        /// initialised before them.
        /// </summary>
        static SerializableVector2Int()
        {
            Il2CppClassPointerStore<SerializableVector2Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElriVex.dll", "ElriVex.CommonScripts", "SerializableVector2Int");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableVector2Int>.NativeClassPtr);
            // Field names are matched exactly against the native class.
            SerializableVector2Int.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector2Int>.NativeClassPtr, "x");
            SerializableVector2Int.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector2Int>.NativeClassPtr, "y");
            SerializableVector2Int.NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2Int>.NativeClassPtr, 100663324);
            SerializableVector2Int.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2Int>.NativeClassPtr, 100663325);
            // The two operators call through these conversion handles.
            SerializableVector2Int.NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableVector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2Int>.NativeClassPtr, 100663326);
            SerializableVector2Int.NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2Int_SerializableVector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2Int>.NativeClassPtr, 100663327);
        }
    }
}
