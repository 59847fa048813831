// Stand-in for the engine's UnityEngine.MonoBehaviour proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class MonoBehaviour : Behaviour
{
    static MonoBehaviour()
    {
        Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
    }

    public MonoBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    public MonoBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr))
    {
    }

    // Runs the routine to its first yield now; the stand-in player loop resumes it frame by frame.
    public Coroutine StartCoroutine(System.Collections.IEnumerator routine) => PlayerLoop.StartCoroutine(this, routine);

    public void StopAllCoroutines() => PlayerLoop.StopAllCoroutines(this);
}
