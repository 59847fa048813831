/*
 * Managed wrapper over a nested ParticleSystem value type. The static constructor resolves the
 * class under ParticleSystem's class pointer, runs its initialiser and caches the m_ParticleSystem
 * field handle, and the constructor wraps a boxed pointer it receives.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Wraps the boxed native RotationBySpeedModule value that the particle system's getter returns.
    /// </summary>
    public sealed class RotationBySpeedModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        static RotationBySpeedModule()
        {
            // Resolved relative to the parent class, so ParticleSystem's class pointer must exist
            // beforehand.
            Il2CppClassPointerStore<ParticleSystem.RotationBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "RotationBySpeedModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.RotationBySpeedModule>.NativeClassPtr);
            // Must follow the class pointer store, since it reads that pointer.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.RotationBySpeedModule>.NativeClassPtr, "m_ParticleSystem");
        }

        public RotationBySpeedModule(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
