using System;
using Il2CppInterop.Runtime;

namespace MyBox
{
    /// <summary>
    /// Managed view of the native generic Optional`1, closed over T's native class. Whether a value
    /// is set and the value itself are held by the native object.
    /// </summary>
    [Serializable]
    public class Optional<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_IsSet;
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        static Optional()
        {
            Il2CppClassPointerStore<Optional<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "Optional`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Optional<T>>.NativeClassPtr);
            NativeFieldInfoPtr_IsSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Optional<T>>.NativeClassPtr, "IsSet");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Optional<T>>.NativeClassPtr, "Value");
        }

        public Optional(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool IsSet
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSet));
        }

        /// <summary>
        /// Reads the value in place: a value type from the field's bytes, a reference from the
        /// pointer stored there.
        /// </summary>
        public unsafe T Value
        {
            get => IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), true, false);
        }
    }
}
