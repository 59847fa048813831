// Stand-in for the engine's UnityEngine.UI.Selectable proxy (UnityEngine.UI.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class Selectable : UnityEngine.EventSystems.UIBehaviour
{
    static Selectable()
    {
        Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
    }

    public Selectable(IntPtr pointer)
        : base(pointer)
    {
    }
}
