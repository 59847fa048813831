// Stand-in for the engine's UnityEngine.Events.UnityAction proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events;

public class UnityAction : Il2CppSystem.MulticastDelegate
{
    static UnityAction()
    {
        Il2CppClassPointerStore<UnityAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction");
    }

    public UnityAction(IntPtr pointer)
        : base(pointer)
    {
    }
}
