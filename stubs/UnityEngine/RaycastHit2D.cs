// Stand-in for the engine's RaycastHit2D value (UnityEngine.Physics2DModule.dll), with the fields of its native layout.
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct RaycastHit2D
{
    static RaycastHit2D()
    {
        Il2CppClassPointerStore<RaycastHit2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "RaycastHit2D");
    }

    public Vector2 m_Centroid;
    public Vector2 m_Point;
    public Vector2 m_Normal;
    public float m_Distance;
    public float m_Fraction;
    public int m_Collider;
}
