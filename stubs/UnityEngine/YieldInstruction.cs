// Stand-in for the engine's UnityEngine.YieldInstruction proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class YieldInstruction : Il2CppSystem.Object
{
    static YieldInstruction()
    {
        Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "YieldInstruction");
    }

    public YieldInstruction(IntPtr pointer)
        : base(pointer)
    {
    }
}
