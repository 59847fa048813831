/*
 * Managed counterpart of a nested ParticleSystem value type. The static constructor resolves the
 * class via ParticleSystem's class pointer, initialises it and stores the m_ParticleSystem field
 * handle; instances wrap boxed pointers passed in.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Wraps the boxed native InheritVelocityModule value that the particle system's getter returns.
    /// </summary>
    public sealed class InheritVelocityModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        static InheritVelocityModule()
        {
            // Found under the parent class, not by assembly, so ParticleSystem's pointer must be
            // present in its store.
            Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "InheritVelocityModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr);
            // Relies on the class pointer stored above and so cannot move ahead of it.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, "m_ParticleSystem");
        }

        public InheritVelocityModule(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
