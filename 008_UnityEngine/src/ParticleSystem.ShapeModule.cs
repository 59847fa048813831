/*
 * Managed class for a nested native value type of ParticleSystem: resolved through the parent
 * class, initialised, and given a cached m_ParticleSystem field handle; instances wrap a boxed
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Wraps the boxed native ShapeModule value that the particle system's getter returns.
    /// </summary>
    public sealed class ShapeModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        static ShapeModule()
        {
            // Found inside ParticleSystem's class, whose pointer must already be in its store.
            Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ShapeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr);
            // Runs after the store above because it reads the same class pointer.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, "m_ParticleSystem");
        }

        public ShapeModule(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
