// Stand-in for the engine's UnityEngine.Animator proxy (UnityEngine.AnimationModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Animator : Behaviour
{
    static Animator()
    {
        Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
    }

    public Animator(IntPtr pointer)
        : base(pointer)
    {
    }

    // With no animator controller in the stand-in, no parameter is set.
    public bool GetBool(string name) => false;
}
