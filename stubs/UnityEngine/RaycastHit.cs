// Stand-in for the engine's RaycastHit value (UnityEngine.PhysicsModule.dll), with the fields of its native layout.
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct RaycastHit
{
    static RaycastHit()
    {
        Il2CppClassPointerStore<RaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "RaycastHit");
    }

    public Vector3 m_Point;
    public Vector3 m_Normal;
    public uint m_FaceID;
    public float m_Distance;
    public Vector2 m_UV;
    public int m_Collider;
}
