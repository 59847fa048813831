/*
 * Gives managed code a typed wrapper for native serialized-data nodes, which
 * fsBaseConverter.CreateInstance takes as its first argument. The static constructor finds and
 * initialises the native class, and the constructor only wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ParadoxNotion.Serialization.FullSerializer
{
    /// <summary>
    /// Managed wrapper over the native fsData, one node of serialized data.
    /// </summary>
    public class fsData : Il2CppSystem.Object
    {
        static fsData()
        {
            Il2CppClassPointerStore<fsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsData>.NativeClassPtr);
        }

        public fsData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
