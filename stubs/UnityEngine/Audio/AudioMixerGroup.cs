// Stand-in for the engine's UnityEngine.Audio.AudioMixerGroup proxy (UnityEngine.AudioModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Audio;

public class AudioMixerGroup : Object
{
    static AudioMixerGroup()
    {
        Il2CppClassPointerStore<AudioMixerGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixerGroup");
    }

    public AudioMixerGroup(IntPtr pointer)
        : base(pointer)
    {
    }
}
