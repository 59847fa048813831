// Stand-in for the engine's UnityEngine.WaitForEndOfFrame proxy (UnityEngine.CoreModule.dll); the
// stand-in player loop resumes its coroutine at the end of the frame.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed class WaitForEndOfFrame : YieldInstruction
{
    static WaitForEndOfFrame()
    {
        Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForEndOfFrame");
    }

    public WaitForEndOfFrame(IntPtr pointer)
        : base(pointer)
    {
    }

    public WaitForEndOfFrame()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr))
    {
    }
}
