// Stand-in for the engine's UnityEngine.Behaviour proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Behaviour : Component
{
    static Behaviour()
    {
        Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
    }

    public Behaviour(IntPtr pointer)
        : base(pointer)
    {
    }
}
