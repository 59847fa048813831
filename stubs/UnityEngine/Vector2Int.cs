// Stand-in for the engine's Vector2Int value, with the fields of its native layout.
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Vector2Int
{
    static Vector2Int()
    {
        Il2CppClassPointerStore<Vector2Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector2Int");
    }

    public int x;
    public int y;

    public Vector2Int(int x, int y)
    {
        this.x = x;
        this.y = y;
    }
}
