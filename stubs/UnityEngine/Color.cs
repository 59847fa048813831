// Stand-in for the engine's Color value, with the fields of its native layout.
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Color
{
    static Color()
    {
        Il2CppClassPointerStore<Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Color");
    }

    public float r;
    public float g;
    public float b;
    public float a;

    public Color(float r, float g, float b, float a)
    {
        this.r = r;
        this.g = g;
        this.b = b;
        this.a = a;
    }
}
