using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// Managed wrapper over the native generic BBParameter&lt;T&gt;, closed over T's native class.
    /// Its accessors are found by name on the closed class.
    /// </summary>
    public class BBParameter<T> : BBParameter
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BBParameter()
        {
            Il2CppClassPointerStore<BBParameter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "BBParameter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BBParameter<T>>.NativeClassPtr);
            NativeMethodInfoPtr_get_value_Public_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BBParameter<T>>.NativeClassPtr, false, "get_value", "T");
            NativeMethodInfoPtr_set_value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BBParameter<T>>.NativeClassPtr, false, "set_value", "System.Void", "T");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BBParameter<T>>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public BBParameter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object of the closed class and runs its native constructor.
        /// </summary>
        public unsafe BBParameter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BBParameter<T>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A plain value becomes a new parameter that holds it, set through the native setter.
        /// </summary>
        public static implicit operator BBParameter<T>(T value)
        {
            return new BBParameter<T> { value = value };
        }

        public unsafe T value
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                // A reference value is passed as its object pointer (a string as a new native
                // string), a value type as a pointer to its bytes.
                *ptr = typeof(T).IsValueType ? (IntPtr)Unsafe.AsPointer(ref value) : value is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
