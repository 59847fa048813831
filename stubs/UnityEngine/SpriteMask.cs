// Stand-in for the engine's UnityEngine.SpriteMask proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class SpriteMask : Renderer
{
    static SpriteMask()
    {
        Il2CppClassPointerStore<SpriteMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteMask");
    }

    public SpriteMask(IntPtr pointer)
        : base(pointer)
    {
    }
}
