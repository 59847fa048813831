// Stand-in for the engine's UnityEngine.UI.Image proxy (UnityEngine.UI.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class Image : MaskableGraphic
{
    static Image()
    {
        Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
    }

    public Image(IntPtr pointer)
        : base(pointer)
    {
    }
}
