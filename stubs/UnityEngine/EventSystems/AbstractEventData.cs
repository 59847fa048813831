// Stand-in for the engine's UnityEngine.EventSystems.AbstractEventData proxy (UnityEngine.UI.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems;

public class AbstractEventData : Il2CppSystem.Object
{
    static AbstractEventData()
    {
        Il2CppClassPointerStore<AbstractEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AbstractEventData");
    }

    public AbstractEventData(IntPtr pointer)
        : base(pointer)
    {
    }
}
