// Stand-in for the engine's UnityEngine.Collider2D proxy (UnityEngine.Physics2DModule.dll); nothing is hit without physics.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Collider2D : Behaviour
{
    static Collider2D()
    {
        Il2CppClassPointerStore<Collider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collider2D");
    }

    public Collider2D(IntPtr pointer)
        : base(pointer)
    {
    }
}
