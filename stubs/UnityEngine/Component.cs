// Stand-in for the engine's UnityEngine.Component proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Component : Object
{
    static Component()
    {
        Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
    }

    public Component(IntPtr pointer)
        : base(pointer)
    {
    }
}
