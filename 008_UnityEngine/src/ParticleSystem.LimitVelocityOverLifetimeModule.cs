/*
 * Gives the nested native value type a managed class. On first use the class is located within
 * ParticleSystem's class and initialised, and the handle of its m_ParticleSystem field is cached;
 * each instance wraps a boxed pointer supplied by its caller.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Wraps the boxed native LimitVelocityOverLifetimeModule value that the particle system's getter returns.
    /// </summary>
    public sealed class LimitVelocityOverLifetimeModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        static LimitVelocityOverLifetimeModule()
        {
            // Nested lookup scoped to ParticleSystem's class, which must already have been
            // resolved.
            Il2CppClassPointerStore<ParticleSystem.LimitVelocityOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LimitVelocityOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.LimitVelocityOverLifetimeModule>.NativeClassPtr);
            // Reads the class pointer just stored, so it has to run after that assignment.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.LimitVelocityOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
        }

        public LimitVelocityOverLifetimeModule(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
