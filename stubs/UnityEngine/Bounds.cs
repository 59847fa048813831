// Stand-in for the engine's Bounds value, with the fields of its native layout.
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Bounds
{
    static Bounds()
    {
        Il2CppClassPointerStore<Bounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Bounds");
    }

    private Vector3 m_Center;
    private Vector3 m_Extents;

    public Bounds(Vector3 center, Vector3 size)
    {
        m_Center = center;
        m_Extents = new Vector3(size.x * 0.5f, size.y * 0.5f, size.z * 0.5f);
    }

    public Vector3 center
    {
        get => m_Center;
        set => m_Center = value;
    }

    public Vector3 extents
    {
        get => m_Extents;
        set => m_Extents = value;
    }

    public Vector3 size => new Vector3(m_Extents.x * 2f, m_Extents.y * 2f, m_Extents.z * 2f);
}
