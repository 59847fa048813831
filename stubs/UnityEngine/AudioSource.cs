// Stand-in for the engine's UnityEngine.AudioSource proxy (UnityEngine.AudioModule.dll); its volume
// stays in the native object, and it plays nothing.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class AudioSource : Behaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_volume;

    static AudioSource()
    {
        Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
        NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSource>.NativeClassPtr, "volume");
    }

    public AudioSource(IntPtr pointer)
        : base(pointer)
    {
    }

    public AudioSource()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSource>.NativeClassPtr))
    {
    }

    public unsafe float volume
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
    }

    /// <summary>
    /// Plays nothing in this stub, unlike Unity, which plays the clip once through this source.
    /// </summary>
    public void PlayOneShot(AudioClip clip)
    {
    }
}
