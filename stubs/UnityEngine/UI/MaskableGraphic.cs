// Stand-in for the engine's UnityEngine.UI.MaskableGraphic proxy (UnityEngine.UI.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class MaskableGraphic : Graphic
{
    static MaskableGraphic()
    {
        Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "MaskableGraphic");
    }

    public MaskableGraphic(IntPtr pointer)
        : base(pointer)
    {
    }
}
