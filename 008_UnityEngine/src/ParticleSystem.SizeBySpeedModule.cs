/*
 * Wraps a nested ParticleSystem value type. Its static constructor finds the class under
 * ParticleSystem's class pointer, initialises it, and caches the m_ParticleSystem field handle;
 * the instance constructor adopts a given boxed pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Wraps the boxed native SizeBySpeedModule value that the particle system's getter returns.
    /// </summary>
    public sealed class SizeBySpeedModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        static SizeBySpeedModule()
        {
            // Scoped to the parent class, so ParticleSystem's pointer must be resolved before
            // this.
            Il2CppClassPointerStore<ParticleSystem.SizeBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SizeBySpeedModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.SizeBySpeedModule>.NativeClassPtr);
            // Needs the class pointer stored two lines up and must remain after it.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.SizeBySpeedModule>.NativeClassPtr, "m_ParticleSystem");
        }

        public SizeBySpeedModule(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
