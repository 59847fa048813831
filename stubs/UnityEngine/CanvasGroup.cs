// Stand-in for the engine's UnityEngine.CanvasGroup proxy (UnityEngine.UIModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class CanvasGroup : Behaviour
{
    static CanvasGroup()
    {
        Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
        NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr, "alpha");
        NativeFieldInfoPtr_blocksRaycasts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr, "blocksRaycasts");
        NativeFieldInfoPtr_interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr, "interactable");
    }

    public CanvasGroup(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_alpha;
    private static readonly IntPtr NativeFieldInfoPtr_blocksRaycasts;
    private static readonly IntPtr NativeFieldInfoPtr_interactable;

    /// <summary>
    /// These three read and write plain fields of the native object here; in Unity they are
    /// engine-side properties, not fields.
    /// </summary>
    public unsafe float alpha
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha)) = value;
    }

    public unsafe bool blocksRaycasts
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocksRaycasts));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocksRaycasts)) = value;
    }

    public unsafe bool interactable
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactable));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactable)) = value;
    }
}
