// Stand-in for the engine's UnityEngine.Serialization.FormerlySerializedAsAttribute proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Serialization;

public class FormerlySerializedAsAttribute : Il2CppSystem.Attribute
{
    static FormerlySerializedAsAttribute()
    {
        Il2CppClassPointerStore<FormerlySerializedAsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Serialization", "FormerlySerializedAsAttribute");
    }

    public FormerlySerializedAsAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
