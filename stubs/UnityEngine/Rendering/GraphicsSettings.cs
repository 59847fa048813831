// Stand-in for the engine's UnityEngine.Rendering.GraphicsSettings proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

public class GraphicsSettings : UnityEngine.Object
{
    static GraphicsSettings()
    {
        Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "GraphicsSettings");
    }

    public GraphicsSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
