/*
 * Backs ParticleSystem's native methods, looked up by name, with host bodies that share two
 * captured locals, state and time. Run calls Play, reads isPlaying, calls Pause and prints the
 * readings.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public static class Part008Example
{
    // 008-a: Play, then Pause, on a particle system whose state and time the host keeps.
    public static void Run()
    {
        string state = "stopped";
        float time = 0f;
        // Play sets time to 1.25 and Pause leaves it alone, so the printed time is 1.25.
        NativeRuntime.Define<ParticleSystem>("Play", (self, args) => { state = "playing"; time = 1.25f; return IntPtr.Zero; });
        NativeRuntime.Define<ParticleSystem>("Pause", (self, args) => { state = "paused"; return IntPtr.Zero; });
        // Both getters compare the shared state string: isPlaying is read before Pause and gives
        // true, and after Pause isPaused gives true.
        NativeRuntime.Define<ParticleSystem>("get_isPlaying", (self, args) => NativeRuntime.Box(state == "playing"));
        NativeRuntime.Define<ParticleSystem>("get_isPaused", (self, args) => NativeRuntime.Box(state == "paused"));
        NativeRuntime.Define<ParticleSystem>("get_time", (self, args) => NativeRuntime.Box(time));
        var system = new ParticleSystem(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr));
        system.Play();
        bool playing = system.isPlaying;
        system.Pause();
        Console.WriteLine($"008 ParticleSystem: after Play playing {playing}, after Pause paused {system.isPaused} at time {system.time}");
    }
}
