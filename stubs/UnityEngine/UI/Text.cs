// Stand-in for the engine's UnityEngine.UI.Text proxy (UnityEngine.UI.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class Text : MaskableGraphic
{
    static Text()
    {
        Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
    }

    public Text(IntPtr pointer)
        : base(pointer)
    {
    }
}
