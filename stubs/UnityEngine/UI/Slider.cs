// Stand-in for the engine's UnityEngine.UI.Slider proxy (UnityEngine.UI.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class Slider : Selectable
{
    static Slider()
    {
        Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
    }

    public Slider(IntPtr pointer)
        : base(pointer)
    {
    }
}
