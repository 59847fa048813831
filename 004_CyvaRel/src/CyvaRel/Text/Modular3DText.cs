/*
 * Reads and writes four typewriter settings directly in the native object's memory. The static
 * constructor resolves each field handle by name once. Each property accessor then adds that
 * field's offset to the object's address and dereferences the result as a bool or an int.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CyvaRel.Text
{
    /// <summary>
    /// Managed wrapper over the native text component. The typewriter settings live in the native
    /// object's fields and are read and written there.
    /// </summary>
    public class Modular3DText : MonoBehaviour
    {
        /// <summary>
        /// Only the field handles are kept; each access asks the runtime for the offset again
        /// rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_typewriterEffect;

        private static readonly IntPtr NativeFieldInfoPtr_updateTextAfterEveryLetter;

        private static readonly IntPtr NativeFieldInfoPtr_TypewriterByCharacter;

        private static readonly IntPtr NativeFieldInfoPtr_typeLetterNumber;

        static Modular3DText()
        {
            Il2CppClassPointerStore<Modular3DText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text", "Modular3DText");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Modular3DText>.NativeClassPtr);
            // Field lookups take the class pointer, so they must follow the class resolution and
            // init above.
            NativeFieldInfoPtr_typewriterEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Modular3DText>.NativeClassPtr, "typewriterEffect");
            NativeFieldInfoPtr_updateTextAfterEveryLetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Modular3DText>.NativeClassPtr, "updateTextAfterEveryLetter");
            NativeFieldInfoPtr_TypewriterByCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Modular3DText>.NativeClassPtr, "TypewriterByCharacter");
            NativeFieldInfoPtr_typeLetterNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Modular3DText>.NativeClassPtr, "typeLetterNumber");
        }

        /// <summary>
        /// Wraps a native component that already exists; nothing here allocates one.
        /// </summary>
        public Modular3DText(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool typewriterEffect
        {
            // Reads one byte at object address plus offset; for an object at 0x1000 and an offset
            // of 0x20, the read is at 0x1020. Il2CppObjectBaseToPtrNotNull throws for a null
            // native pointer rather than reading near address zero.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typewriterEffect));
            // Writes straight into native memory with no other side effect; any listener on the
            // native side is not notified by this setter.
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typewriterEffect)) = value;
        }

        public unsafe bool updateTextAfterEveryLetter
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTextAfterEveryLetter));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTextAfterEveryLetter)) = value;
        }

        public unsafe bool TypewriterByCharacter
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypewriterByCharacter));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypewriterByCharacter)) = value;
        }

        /// <summary>
        /// Four bytes at the field offset; the wrapper enforces no range, so a negative or large
        /// value is stored as given.
        /// </summary>
        public unsafe int typeLetterNumber
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeLetterNumber));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeLetterNumber)) = value;
        }
    }
}
