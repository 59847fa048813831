// Stand-in for the engine's UnityEngine.CanvasGroup proxy (UnityEngine.UIModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class CanvasGroup : Behaviour
{
    static CanvasGroup()
    {
        Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
    }

    public CanvasGroup(IntPtr pointer)
        : base(pointer)
    {
    }
}
