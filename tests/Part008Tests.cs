/*
 * Tests ParticleSystem's wrappers against native bodies bound by method name. The first test keeps
 * per-system state in dictionaries keyed by the native self pointer. It drives Play, Pause and
 * Stop and reads back the flags, time and main module those bodies report. The second binds every
 * listed module getter in one loop and checks each result's wrapper type and native class. The
 * last checks that a throwing body surfaces as an Il2CppException with its message.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Xunit;

public class Part008Tests
{
    /// <summary>
    /// A raw native ParticleSystem with no constructor run.
    /// </summary>
    private static ParticleSystem NewParticleSystem() =>
        new ParticleSystem(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr));

    // 008-a: Play, Pause and Stop reach the native particle system they were called on, and
    // isPlaying, isPaused, isStopped, time and main read back what the host made of them.
    [Fact]
    public void PlayPauseStopTimeAndMainModule()
    {
        var state = new Dictionary<IntPtr, string>();
        // State and time are keyed by the native pointer, so each system has its own entries. The
        // getters index without a check, so Play, Pause or Stop must run first, or the lookup
        // throws KeyNotFoundException.
        var time = new Dictionary<IntPtr, float>();
        // A raw object of the nested MainModule class. get_main returns it, so its pointer can be
        // compared at the end.
        IntPtr mainModule = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MainModule"));
        // Play sets the time to 2.5 and Stop sets it to 0; Pause leaves it unchanged.
        NativeRuntime.Define<ParticleSystem>("Play", (self, args) => { state[self] = "playing"; time[self] = 2.5f; return IntPtr.Zero; });
        NativeRuntime.Define<ParticleSystem>("Pause", (self, args) => { state[self] = "paused"; return IntPtr.Zero; });
        NativeRuntime.Define<ParticleSystem>("Stop", (self, args) => { state[self] = "stopped"; time[self] = 0f; return IntPtr.Zero; });
        NativeRuntime.Define<ParticleSystem>("get_isPlaying", (self, args) => NativeRuntime.Box(state[self] == "playing"));
        NativeRuntime.Define<ParticleSystem>("get_isPaused", (self, args) => NativeRuntime.Box(state[self] == "paused"));
        NativeRuntime.Define<ParticleSystem>("get_isStopped", (self, args) => NativeRuntime.Box(state[self] == "stopped"));
        NativeRuntime.Define<ParticleSystem>("get_time", (self, args) => NativeRuntime.Box(time[self]));
        NativeRuntime.Define<ParticleSystem>("get_main", (self, args) => mainModule);
        ParticleSystem system = NewParticleSystem();

        system.Play();
        Assert.True(system.isPlaying);
        Assert.Equal(2.5f, system.time);
        system.Pause();
        Assert.True(system.isPaused);
        // Only one state string is kept per system, so after Pause the other two flags read false.
        Assert.False(system.isPlaying || system.isStopped);
        system.Stop();
        Assert.True(system.isStopped);
        Assert.Equal(0f, system.time);
        Assert.Equal(mainModule, system.main.Pointer);
    }

    // Each module getter reaches its own native getter and wraps that module's value.
    [Fact]
    public void EachModuleGetterReachesItsOwnNativeGetter()
    {
        // Each entry pairs a native getter name with the wrapper property that calls it and the
        // wrapper type expected. The type's Name, for example MainModule, is also the nested class
        // name looked up below.
        var modules = new (string Getter, Func<ParticleSystem, Il2CppObjectBase> Read, Type Type)[]
        {
            ("get_main", p => p.main, typeof(ParticleSystem.MainModule)),
            ("get_emission", p => p.emission, typeof(ParticleSystem.EmissionModule)),
            ("get_shape", p => p.shape, typeof(ParticleSystem.ShapeModule)),
            ("get_velocityOverLifetime", p => p.velocityOverLifetime, typeof(ParticleSystem.VelocityOverLifetimeModule)),
            ("get_limitVelocityOverLifetime", p => p.limitVelocityOverLifetime, typeof(ParticleSystem.LimitVelocityOverLifetimeModule)),
            ("get_inheritVelocity", p => p.inheritVelocity, typeof(ParticleSystem.InheritVelocityModule)),
            ("get_forceOverLifetime", p => p.forceOverLifetime, typeof(ParticleSystem.ForceOverLifetimeModule)),
            ("get_colorOverLifetime", p => p.colorOverLifetime, typeof(ParticleSystem.ColorOverLifetimeModule)),
            ("get_colorBySpeed", p => p.colorBySpeed, typeof(ParticleSystem.ColorBySpeedModule)),
            ("get_sizeOverLifetime", p => p.sizeOverLifetime, typeof(ParticleSystem.SizeOverLifetimeModule)),
            ("get_sizeBySpeed", p => p.sizeBySpeed, typeof(ParticleSystem.SizeBySpeedModule)),
            ("get_rotationOverLifetime", p => p.rotationOverLifetime, typeof(ParticleSystem.RotationOverLifetimeModule)),
            ("get_rotationBySpeed", p => p.rotationBySpeed, typeof(ParticleSystem.RotationBySpeedModule)),
            ("get_externalForces", p => p.externalForces, typeof(ParticleSystem.ExternalForcesModule)),
            ("get_noise", p => p.noise, typeof(ParticleSystem.NoiseModule)),
        };
        IntPtr systemClass = Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr;
        // Each foreach iteration captures its own module, so every getter returns an object of its
        // own nested class.
        foreach (var module in modules)
            NativeRuntime.Define<ParticleSystem>(module.Getter, (self, args) => IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppNestedType(systemClass, module.Type.Name)));
        ParticleSystem system = NewParticleSystem();

        foreach (var module in modules)
        {
            Il2CppObjectBase wrapper = module.Read(system);
            Assert.IsType(module.Type, wrapper);
            // Checking the native class as well as the wrapper type catches a property wired to
            // another module's getter.
            Assert.Equal(IL2CPP.GetIl2CppNestedType(systemClass, module.Type.Name), NativeRuntime.ClassOf(wrapper.Pointer));
        }
    }

    // A native exception from a particle system call comes back as a managed one.
    [Fact]
    public void NativeExceptionFromACallSurfacesAsManagedException()
    {
        NativeRuntime.Define<ParticleSystem>("Stop", (self, args) => throw new InvalidOperationException("no stop while emitting"));
        var e = Assert.Throws<Il2CppException>(() => NewParticleSystem().Stop());
        Assert.Equal("no stop while emitting", e.Message);
    }
}
