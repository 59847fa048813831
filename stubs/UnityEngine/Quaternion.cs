// Stand-in for the engine's Quaternion value, with the fields of its native layout.
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Quaternion
{
    static Quaternion()
    {
        Il2CppClassPointerStore<Quaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Quaternion");
    }

    public float x;
    public float y;
    public float z;
    public float w;

    public Quaternion(float x, float y, float z, float w)
    {
        this.x = x;
        this.y = y;
        this.z = z;
        this.w = w;
    }
}
