// Stand-in for the engine's UnityEngine.SceneManagement.SceneManager proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.SceneManagement;

public class SceneManager : Il2CppSystem.Object
{
    static SceneManager()
    {
        Il2CppClassPointerStore<SceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "SceneManager");
    }

    public SceneManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
