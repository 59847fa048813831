/*
 * Wraps a nested native value type of ParticleSystem. Its class is found inside ParticleSystem's
 * class, then initialised, then the m_ParticleSystem field handle is cached once; the instance
 * constructor only adopts a given boxed pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Wraps the boxed native ForceOverLifetimeModule value that the particle system's getter returns.
    /// </summary>
    public sealed class ForceOverLifetimeModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        static ForceOverLifetimeModule()
        {
            // The search runs within ParticleSystem's class, which therefore must be resolved
            // beforehand.
            Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ForceOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr);
            // Kept after the class pointer is stored, because it reads that pointer.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
        }

        public ForceOverLifetimeModule(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
