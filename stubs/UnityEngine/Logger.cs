// Stand-in for the engine's UnityEngine.Logger proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Logger : Il2CppSystem.Object
{
    static Logger()
    {
        Il2CppClassPointerStore<Logger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Logger");
    }

    public Logger(IntPtr pointer)
        : base(pointer)
    {
    }
}
