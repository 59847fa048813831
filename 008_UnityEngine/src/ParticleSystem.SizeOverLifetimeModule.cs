/*
 * Binds a nested native value type of ParticleSystem to a managed class. On first use the class is
 * located inside ParticleSystem's class and initialised, then the m_ParticleSystem field handle is
 * cached; each instance wraps a boxed pointer handed to it.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Wraps the boxed native SizeOverLifetimeModule value that the particle system's getter returns.
    /// </summary>
    public sealed class SizeOverLifetimeModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        static SizeOverLifetimeModule()
        {
            // Nested search under ParticleSystem's class; that parent pointer must be stored
            // first.
            Il2CppClassPointerStore<ParticleSystem.SizeOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SizeOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.SizeOverLifetimeModule>.NativeClassPtr);
            // Reads the class pointer set above, so it cannot be moved before it.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.SizeOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
        }

        public SizeOverLifetimeModule(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
