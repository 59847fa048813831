/*
 * Wraps a native runtime object that stores a 4x4 float matrix as sixteen separate fields, and
 * lets code convert between it and UnityEngine.Matrix4x4. The static constructor finds the native
 * class, runs its static initialization and caches the field and method handles that every other
 * member relies on. Both conversions call a native operator through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The sixteen float properties read and write the native
 * object's memory directly, at offsets the runtime reports. No managed copy of the values is kept,
 * so each access goes to native memory.
 */
using UnityEngine;
using static Il2CppSystem.Globalization.CultureInfo;
using System;

namespace ElriVex.CommonScripts
{
    /// <summary>
    /// An instance holds no matrix data of its own. It wraps a pointer to a native object, and all
    /// sixteen values live in that object.
    /// </summary>
    [Serializable]
    public class SerializableMatrix4x4 : Il2CppSystem.Object
    {
        // Private nint field info pointers
        private static readonly nint NativeFieldInfoPtr_m00;
        /// <summary>
        /// Each of these handles is filled once in the static constructor and later passed to
        /// il2cpp_field_get_offset, so the matching property depends on that lookup having run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m10;
        private static readonly nint NativeFieldInfoPtr_m20;
        private static readonly nint NativeFieldInfoPtr_m30;
        private static readonly nint NativeFieldInfoPtr_m01;
        private static readonly nint NativeFieldInfoPtr_m11;
        private static readonly nint NativeFieldInfoPtr_m21;
        private static readonly nint NativeFieldInfoPtr_m31;
        private static readonly nint NativeFieldInfoPtr_m02;
        private static readonly nint NativeFieldInfoPtr_m12;
        private static readonly nint NativeFieldInfoPtr_m22;
        private static readonly nint NativeFieldInfoPtr_m32;
        private static readonly nint NativeFieldInfoPtr_m03;
        private static readonly nint NativeFieldInfoPtr_m13;
        private static readonly nint NativeFieldInfoPtr_m23;
        private static readonly nint NativeFieldInfoPtr_m33;
        /// <summary>
        /// These method handles are found by metadata token rather than by name. The two operator
        /// handles are the targets of the conversion operators below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableMatrix4x4_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Matrix4x4_SerializableMatrix4x4_0;
        /// <summary>
        /// Runs once, before the type is first used. Order matters here: the class pointer is
        /// stored first because every field and method lookup below reads it.
        /// </summary>
        static SerializableMatrix4x4()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElriVex.dll", "ElriVex.CommonScripts", "SerializableMatrix4x4");
            // Runs the native class's static initialization, so the conversion operators never
            // call into a class that has not been set up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr);
            // Fields are found by name, so the order in which these handles and properties are
            // declared carries no meaning; only the names have to match the native fields.
            NativeFieldInfoPtr_m00 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, "m00");
            NativeFieldInfoPtr_m10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, "m10");
            NativeFieldInfoPtr_m20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, "m20");
            NativeFieldInfoPtr_m30 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, "m30");
            NativeFieldInfoPtr_m01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, "m01");
            NativeFieldInfoPtr_m11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, "m11");
            NativeFieldInfoPtr_m21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, "m21");
            NativeFieldInfoPtr_m31 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, "m31");
            NativeFieldInfoPtr_m02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, "m02");
            NativeFieldInfoPtr_m12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, "m12");
            NativeFieldInfoPtr_m22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, "m22");
            NativeFieldInfoPtr_m32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, "m32");
            NativeFieldInfoPtr_m03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, "m03");
            NativeFieldInfoPtr_m13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, "m13");
            NativeFieldInfoPtr_m23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, "m23");
            NativeFieldInfoPtr_m33 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, "m33");
            // A token lookup does not check the method's name, so each handle is tied only to its
            // token value.
            NativeMethodInfoPtr__ctor_Public_Void_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableMatrix4x4_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Matrix4x4_SerializableMatrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableMatrix4x4>.NativeClassPtr, 100663341);
        }

        /// <summary>
        /// Builds a Unity Matrix4x4 from a wrapped native matrix by having the native operator
        /// produce it, instead of reading the sixteen properties here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244470, XrefRangeEnd = 1244471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static implicit operator UnityEngine.Matrix4x4(SerializableMatrix4x4 matrix)
        {
            // Receives a pointer to a native exception object, and stays zero when the call
            // completes normally.
            nint exception = 0;
            // Holds the one argument for il2cpp_runtime_invoke. For a reference-type parameter,
            // the slot holds the object pointer itself.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(matrix);
            // The operator is static, so the instance argument is IntPtr.Zero. A value-type result
            // such as Matrix4x4 comes back boxed as a native object.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Matrix4x4_SerializableMatrix4x4_0, IntPtr.Zero, (void**)ptr, out exception);
            // This must run before the result is touched. If the native call threw, returnValue is
            // not a usable box, and this call throws the matching managed exception instead.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer into the native box. Dereferencing it copies the sixteen
            // 4-byte floats (64 bytes) into the returned struct, so the caller gets its own value.
            return *(UnityEngine.Matrix4x4*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Turns a Unity Matrix4x4 into a wrapper by calling the native operator. The native side
        /// produces the object, and this side only wraps the pointer it returns.
        /// </summary>
        public unsafe static implicit operator SerializableMatrix4x4(Matrix4x4 value)
        {
            IntPtr exception = default(IntPtr);
            // Value-type arguments are passed by address. The slot gets a pointer to the
            // parameter's local copy, which stays valid for the whole call because it lives on
            // this stack frame.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&value);
            // The call has the same static shape as the opposite conversion. Here the result is a
            // reference type, so intPtr is the native object itself and not a box.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableMatrix4x4_Matrix4x4_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null rather than a wrapper. Otherwise, the object pool
            // supplies the managed wrapper for that native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializableMatrix4x4>(intPtr);
        }

        // Constructor
        public SerializableMatrix4x4(nint pointer) : base(pointer) { }

        // Field properties
        public unsafe float m00
        {
            // Reads the float at the object's base address plus the field's offset. For instance,
            // a reported offset of 16 would make this read 4 bytes starting 16 bytes into the
            // native object. The offset is requested again on every access, not cached.
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m00));
            // Writes straight into native memory, so native code sees the change at once with no
            // separate sync step.
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m00)) = value;
        }

        /// <summary>
        /// Every remaining element follows the same pattern as m00, and only the field handle
        /// differs. A mismatched handle in any accessor would read or write another element's
        /// memory without any error.
        /// </summary>
        public unsafe float m10
        {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m10));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m10)) = value;
        }

        public unsafe float m20
        {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m20));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m20)) = value;
        }

        public unsafe float m30
        {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m30));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m30)) = value;
        }

        public unsafe float m01
        {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m01));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m01)) = value;
        }

        public unsafe float m11
        {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m11));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m11)) = value;
        }

        public unsafe float m21
        {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m21));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m21)) = value;
        }

        public unsafe float m31
        {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m31));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m31)) = value;
        }

        public unsafe float m02
        {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m02));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m02)) = value;
        }

        public unsafe float m12
        {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m12));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m12)) = value;
        }

        public unsafe float m22
        {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m22));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m22)) = value;
        }

        public unsafe float m32
        {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m32));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m32)) = value;
        }

        public unsafe float m03
        {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m03));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m03)) = value;
        }

        public unsafe float m13
        {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m13));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m13)) = value;
        }

        public unsafe float m23
        {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m23));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m23)) = value;
        }

        /// <summary>
        /// This is the last of the sixteen elements. The property names put the row digit first and
        /// the column digit second, following the field naming of Unity's Matrix4x4.
        /// </summary>
        public unsafe float m33
        {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m33));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m33)) = value;
        }
    }
}
