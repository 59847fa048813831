// Stand-in for the engine's UnityEngine.AI.NavMeshAgent proxy (UnityEngine.AIModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI;

public class NavMeshAgent : Behaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_Speed;
    private static readonly IntPtr NativeFieldInfoPtr_m_StoppingDistance;
    private static readonly IntPtr NativeMethodInfoPtr_get_isOnNavMesh;
    private static readonly IntPtr NativeMethodInfoPtr_get_hasPath;
    private static readonly IntPtr NativeMethodInfoPtr_get_pathPending;
    private static readonly IntPtr NativeMethodInfoPtr_get_velocity;
    private static readonly IntPtr NativeMethodInfoPtr_SetDestination;
    private static readonly IntPtr NativeMethodInfoPtr_ResetPath;

    static NavMeshAgent()
    {
        Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshAgent");
        NativeFieldInfoPtr_m_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, "m_Speed");
        NativeFieldInfoPtr_m_StoppingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, "m_StoppingDistance");
        NativeMethodInfoPtr_get_isOnNavMesh = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "get_isOnNavMesh", "System.Boolean");
        NativeMethodInfoPtr_get_hasPath = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "get_hasPath", "System.Boolean");
        NativeMethodInfoPtr_get_pathPending = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "get_pathPending", "System.Boolean");
        NativeMethodInfoPtr_get_velocity = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "get_velocity", "UnityEngine.Vector3");
        NativeMethodInfoPtr_SetDestination = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "SetDestination", "System.Boolean", "UnityEngine.Vector3");
        NativeMethodInfoPtr_ResetPath = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr, false, "ResetPath", "System.Void");
    }

    public NavMeshAgent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// speed and stoppingDistance read and write fields of the object in this stub; in Unity both
    /// are native engine properties reached through engine calls.
    /// </summary>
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

    public unsafe bool isOnNavMesh => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_isOnNavMesh, null));

    public unsafe bool hasPath => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_hasPath, null));

    public unsafe bool pathPending => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_pathPending, null));

    public unsafe Vector3 velocity => *(Vector3*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_velocity, null));

    public unsafe bool SetDestination(Vector3 target)
    {
        void** args = stackalloc void*[1];
        args[0] = &target;
        return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_SetDestination, args));
    }

    public unsafe void ResetPath() => Invoke(NativeMethodInfoPtr_ResetPath, null);

    private unsafe IntPtr Invoke(IntPtr method, void** args)
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }
}
