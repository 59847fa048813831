// Stand-in for the engine's UnityEngine.GameObject proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class GameObject : Object
{
    static GameObject()
    {
        Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
    }

    public GameObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
