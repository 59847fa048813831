using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace MyBox
{
    /// <summary>
    /// Managed view of the native ConditionalFieldAttribute, the base of ReadOnlyAttribute. The
    /// field names and values it compares are held by the native object.
    /// </summary>
    public class ConditionalFieldAttribute : PropertyAttribute
    {
        static ConditionalFieldAttribute()
        {
            Il2CppClassPointerStore<ConditionalFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "ConditionalFieldAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalFieldAttribute>.NativeClassPtr);
        }

        public ConditionalFieldAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
