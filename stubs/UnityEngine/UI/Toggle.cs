// Stand-in for the engine's UnityEngine.UI.Toggle proxy (UnityEngine.UI.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class Toggle : Selectable
{
    static Toggle()
    {
        Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle");
    }

    public Toggle(IntPtr pointer)
        : base(pointer)
    {
    }
}
