/*
 * Binds a nested native value type of ParticleSystem: the class is found through the parent class,
 * initialised, and its m_ParticleSystem field handle cached; instances adopt a boxed pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Wraps the boxed native MainModule value that the particle system's getter returns.
    /// </summary>
    public sealed class MainModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        static MainModule()
        {
            // Searched inside ParticleSystem's class, so that pointer has to be set first.
            Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MainModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr);
            // Depends on the store two lines up; keep this lookup after it.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr, "m_ParticleSystem");
        }

        public MainModule(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
