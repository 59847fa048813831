// Stand-in for the engine's UnityEngine.AI.NavMeshAgent proxy (UnityEngine.AIModule.dll); it moves nothing.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI;

public class NavMeshAgent : Behaviour
{
    static NavMeshAgent()
    {
        Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshAgent");
    }

    public NavMeshAgent(IntPtr pointer)
        : base(pointer)
    {
    }
}
