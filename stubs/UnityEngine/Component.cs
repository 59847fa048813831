// Stand-in for the engine's UnityEngine.Component proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Component : Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_GameObject;

    static Component()
    {
        Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Component>.NativeClassPtr, "m_GameObject");
    }

    public Component(IntPtr pointer)
        : base(pointer)
    {
    }

    // The owner is kept in the native object, so every wrapper of the component finds it.
    public unsafe GameObject gameObject
    {
        get
        {
            IntPtr owner = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject));
            return owner == IntPtr.Zero ? null : new GameObject(owner);
        }
        internal set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public T GetComponent<T>() where T : Component => gameObject?.GetComponent<T>();

    public Component GetComponent(Il2CppSystem.Type type) => gameObject?.GetComponent(type);

    // A transform is its own; any other component answers with its game object's.
    public Transform transform => this as Transform ?? gameObject?.transform;
}
