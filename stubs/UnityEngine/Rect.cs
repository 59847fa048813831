// Stand-in for the engine's Rect value, with the fields of its native layout.
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Rect
{
    static Rect()
    {
        Il2CppClassPointerStore<Rect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Rect");
    }

    public float x;
    public float y;
    public float width;
    public float height;

    public Rect(float x, float y, float width, float height)
    {
        this.x = x;
        this.y = y;
        this.width = width;
        this.height = height;
    }

    public Vector2 size => new Vector2(width, height);
}
