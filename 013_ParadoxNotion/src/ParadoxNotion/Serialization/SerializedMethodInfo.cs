using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ParadoxNotion.Serialization
{
    /// <summary>
    /// Managed wrapper over the native serialized form of a method.
    /// </summary>
    public class SerializedMethodInfo : Il2CppSystem.Object
    {
        static SerializedMethodInfo()
        {
            Il2CppClassPointerStore<SerializedMethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization", "SerializedMethodInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMethodInfo>.NativeClassPtr);
        }

        public SerializedMethodInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
