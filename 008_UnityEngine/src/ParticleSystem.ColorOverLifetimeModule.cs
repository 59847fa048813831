/*
 * Gives the nested native value type a managed class. Its class pointer is resolved through
 * ParticleSystem's own class rather than by assembly name, the class is initialised, and the
 * m_ParticleSystem field handle is cached for the life of the process.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Wraps the boxed native ColorOverLifetimeModule value that the particle system's getter returns.
    /// </summary>
    public sealed class ColorOverLifetimeModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        static ColorOverLifetimeModule()
        {
            // Depends on the parent ParticleSystem class pointer being in its store before this
            // runs.
            Il2CppClassPointerStore<ParticleSystem.ColorOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ColorOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.ColorOverLifetimeModule>.NativeClassPtr);
            // Needs the class pointer stored above; moving it earlier would query an unset
            // pointer.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.ColorOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
        }

        public ColorOverLifetimeModule(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
