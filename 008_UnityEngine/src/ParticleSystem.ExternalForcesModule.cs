/*
 * Binds a nested native value type of ParticleSystem to a managed class: the static constructor
 * finds it under ParticleSystem's class pointer, runs its initialiser, and caches the handle of
 * the m_ParticleSystem field.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Wraps the boxed native ExternalForcesModule value that the particle system's getter returns.
    /// </summary>
    public sealed class ExternalForcesModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        static ExternalForcesModule()
        {
            // Nested lookup: uses the parent ParticleSystem class pointer as the search scope, so
            // that pointer must be set first.
            Il2CppClassPointerStore<ParticleSystem.ExternalForcesModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ExternalForcesModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.ExternalForcesModule>.NativeClassPtr);
            // Order matters: this reads the class pointer stored two lines above.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.ExternalForcesModule>.NativeClassPtr, "m_ParticleSystem");
        }

        public ExternalForcesModule(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
