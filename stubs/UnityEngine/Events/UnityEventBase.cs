// Stand-in for the engine's UnityEngine.Events.UnityEventBase proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events;

public class UnityEventBase : Il2CppSystem.Object
{
    static UnityEventBase()
    {
        Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEventBase");
    }

    public UnityEventBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
