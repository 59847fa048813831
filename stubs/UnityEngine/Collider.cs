// Stand-in for the engine's UnityEngine.Collider proxy (UnityEngine.PhysicsModule.dll); nothing is hit without physics.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Collider : Component
{
    static Collider()
    {
        Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
    }

    public Collider(IntPtr pointer)
        : base(pointer)
    {
    }
}
