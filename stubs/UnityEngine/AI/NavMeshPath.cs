// Stand-in for the engine's UnityEngine.AI.NavMeshPath proxy (UnityEngine.AIModule.dll); with no navmesh it holds no corners.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI;

public class NavMeshPath : Il2CppSystem.Object
{
    static NavMeshPath()
    {
        Il2CppClassPointerStore<NavMeshPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshPath");
    }

    public NavMeshPath(IntPtr pointer)
        : base(pointer)
    {
    }
}
