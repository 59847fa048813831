// Stand-in for the engine's UnityEngine.UI.Dropdown proxy (UnityEngine.UI.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class Dropdown : Selectable
{
    static Dropdown()
    {
        Il2CppClassPointerStore<Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Dropdown");
    }

    public Dropdown(IntPtr pointer)
        : base(pointer)
    {
    }
}
