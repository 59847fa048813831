// Stand-in for the engine's Vector3Int value, with the fields of its native layout.
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Vector3Int
{
    static Vector3Int()
    {
        Il2CppClassPointerStore<Vector3Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector3Int");
    }

    public int x;
    public int y;
    public int z;

    public Vector3Int(int x, int y, int z)
    {
        this.x = x;
        this.y = y;
        this.z = z;
    }
}
