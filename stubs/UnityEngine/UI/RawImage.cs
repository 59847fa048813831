// Stand-in for the engine's UnityEngine.UI.RawImage proxy (UnityEngine.UI.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class RawImage : MaskableGraphic
{
    static RawImage()
    {
        Il2CppClassPointerStore<RawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RawImage");
    }

    public RawImage(IntPtr pointer)
        : base(pointer)
    {
    }
}
