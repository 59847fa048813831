// Stand-in for the engine's UnityEngine.Renderer proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Renderer : Component
{
    static Renderer()
    {
        Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
    }

    public Renderer(IntPtr pointer)
        : base(pointer)
    {
    }
}
