/*
 * Managed type for a nested native value type of ParticleSystem. Class resolution goes through the
 * parent class, followed by class initialisation and a cached handle for the m_ParticleSystem
 * field; instances adopt a given boxed pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Wraps the boxed native EmissionModule value that the particle system's getter returns.
    /// </summary>
    public sealed class EmissionModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        static EmissionModule()
        {
            // Resolved inside ParticleSystem's class, so the parent pointer must already be
            // stored.
            Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "EmissionModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr);
            // Has to follow the store above, since it reads the same class pointer.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, "m_ParticleSystem");
        }

        public EmissionModule(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
