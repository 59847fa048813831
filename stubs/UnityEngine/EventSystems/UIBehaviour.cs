// Stand-in for the engine's UnityEngine.EventSystems.UIBehaviour proxy (UnityEngine.UI.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems;

public class UIBehaviour : MonoBehaviour
{
    static UIBehaviour()
    {
        Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
    }

    public UIBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }
}
