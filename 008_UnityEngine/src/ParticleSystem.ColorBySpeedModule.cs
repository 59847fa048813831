/*
 * Managed wrapper for a nested ParticleSystem value type. The static constructor locates its class
 * inside ParticleSystem's class, initialises it, then resolves the m_ParticleSystem field handle;
 * the constructor wraps a boxed pointer it is given.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Wraps the boxed native ColorBySpeedModule value that the particle system's getter returns.
    /// </summary>
    public sealed class ColorBySpeedModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        static ColorBySpeedModule()
        {
            // Looked up as a nested type, so ParticleSystem's class pointer has to be stored
            // already.
            Il2CppClassPointerStore<ParticleSystem.ColorBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ColorBySpeedModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.ColorBySpeedModule>.NativeClassPtr);
            // Reads the class pointer set two lines up, so this lookup must stay after it.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.ColorBySpeedModule>.NativeClassPtr, "m_ParticleSystem");
        }

        public ColorBySpeedModule(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
