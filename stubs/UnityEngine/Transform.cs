// Stand-in for the engine's UnityEngine.Transform proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Transform : Component
{
    private static readonly IntPtr NativeFieldInfoPtr_m_Parent;
    private static readonly IntPtr NativeFieldInfoPtr_localPosition;

    static Transform()
    {
        Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        NativeFieldInfoPtr_m_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform>.NativeClassPtr, "m_Parent");
        NativeFieldInfoPtr_localPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform>.NativeClassPtr, "localPosition");
    }

    public Transform(IntPtr pointer)
        : base(pointer)
    {
    }

    // The parent is kept in the native object, so every wrapper of the transform finds it.
    public unsafe Transform parent
    {
        get
        {
            IntPtr parent = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Parent));
            return parent == IntPtr.Zero ? null : new Transform(parent);
        }
        set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Parent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    // Without rotation or scale in the stand-in, the world position is the sum of the local
    // positions up the parent chain.
    public Vector3 position
    {
        get => parent == null ? localPosition : parent.position + localPosition;
        set => localPosition = parent == null ? value : value - parent.position;
    }

    public unsafe Vector3 localPosition
    {
        get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPosition));
        set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPosition)) = value;
    }
}
