// Stand-in for the engine's UnityEngine.PhysicsMaterial proxy (UnityEngine.PhysicsModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class PhysicsMaterial : Object
{
    static PhysicsMaterial()
    {
        Il2CppClassPointerStore<PhysicsMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "PhysicsMaterial");
    }

    public PhysicsMaterial(IntPtr pointer)
        : base(pointer)
    {
    }
}
