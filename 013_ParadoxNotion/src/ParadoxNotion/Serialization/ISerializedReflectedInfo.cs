/*
 * Gives managed code a typed wrapper for native serialized-reflection-info objects, with no
 * members of its own. The static constructor locates the native class in ParadoxNotion.dll and
 * initialises it, and the constructor only wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ParadoxNotion.Serialization
{
    /// <summary>
    /// Managed view of native serialized reflection info.
    /// </summary>
    public class ISerializedReflectedInfo : Il2CppObjectBase
    {
        static ISerializedReflectedInfo()
        {
            Il2CppClassPointerStore<ISerializedReflectedInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization", "ISerializedReflectedInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISerializedReflectedInfo>.NativeClassPtr);
        }

        public ISerializedReflectedInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
