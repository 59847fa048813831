/*
 * Managed face of a nested ParticleSystem value type. The static constructor resolves its class
 * through ParticleSystem's class pointer, initialises it and caches the m_ParticleSystem field
 * handle, while instances only wrap boxed pointers passed to them.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Wraps the boxed native VelocityOverLifetimeModule value that the particle system's getter returns.
    /// </summary>
    public sealed class VelocityOverLifetimeModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        static VelocityOverLifetimeModule()
        {
            // Looked up inside the parent class, so ParticleSystem's class pointer must already be
            // present.
            Il2CppClassPointerStore<ParticleSystem.VelocityOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "VelocityOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.VelocityOverLifetimeModule>.NativeClassPtr);
            // Depends on the class pointer stored above; keep it after that line.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.VelocityOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
        }

        public VelocityOverLifetimeModule(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
