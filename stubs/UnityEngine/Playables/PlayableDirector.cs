// Stand-in for the engine's UnityEngine.Playables.PlayableDirector proxy (UnityEngine.DirectorModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables;

public class PlayableDirector : Behaviour
{
    static PlayableDirector()
    {
        Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.DirectorModule.dll", "UnityEngine.Playables", "PlayableDirector");
    }

    public PlayableDirector(IntPtr pointer)
        : base(pointer)
    {
    }
}
