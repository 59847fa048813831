// Stand-in for the engine's UnityEngine.AI.NavMeshAgent proxy (UnityEngine.AIModule.dll); it moves nothing.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI;

public class NavMeshAgent : Behaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_Speed;
    private static readonly IntPtr NativeFieldInfoPtr_m_StoppingDistance;

    static NavMeshAgent()
    {
        Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshAgent");
        NativeFieldInfoPtr_m_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, "m_Speed");
        NativeFieldInfoPtr_m_StoppingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, "m_StoppingDistance");
    }

    public NavMeshAgent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float speed
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Speed));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Speed)) = value;
    }

    public unsafe float stoppingDistance
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StoppingDistance));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StoppingDistance)) = value;
    }

    // With no navmesh the agent is never on one, has no path and does not move.
    public bool isOnNavMesh => false;

    public bool hasPath => false;

    public bool pathPending => false;

    public Vector3 velocity => new Vector3(0f, 0f, 0f);

    public bool SetDestination(Vector3 target) => false;

    public void ResetPath()
    {
    }
}
