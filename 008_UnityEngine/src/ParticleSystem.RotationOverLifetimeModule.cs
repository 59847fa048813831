/*
 * Exposes a nested native value type of ParticleSystem as a managed class. The class pointer comes
 * from a lookup inside ParticleSystem's class, the class is then initialised, and the
 * m_ParticleSystem field handle is cached once; instances only wrap given boxed pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Wraps the boxed native RotationOverLifetimeModule value that the particle system's getter returns.
    /// </summary>
    public sealed class RotationOverLifetimeModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        static RotationOverLifetimeModule()
        {
            // The parent ParticleSystem class pointer scopes this search and so must already be
            // stored.
            Il2CppClassPointerStore<ParticleSystem.RotationOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "RotationOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.RotationOverLifetimeModule>.NativeClassPtr);
            // Reads the class pointer assigned above, so the order of these lines matters.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.RotationOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
        }

        public RotationOverLifetimeModule(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
