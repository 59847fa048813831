// Stand-in for the engine's UnityEngine.Texture2D proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Texture2D : Texture
{
    static Texture2D()
    {
        Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
    }

    public Texture2D(IntPtr pointer)
        : base(pointer)
    {
    }
}
