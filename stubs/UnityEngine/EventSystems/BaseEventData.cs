// Stand-in for the engine's UnityEngine.EventSystems.BaseEventData proxy (UnityEngine.UI.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems;

public class BaseEventData : AbstractEventData
{
    static BaseEventData()
    {
        Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData");
    }

    public BaseEventData(IntPtr pointer)
        : base(pointer)
    {
    }
}
