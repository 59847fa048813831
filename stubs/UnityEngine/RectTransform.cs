// Stand-in for the engine's UnityEngine.RectTransform proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class RectTransform : Transform
{
    static RectTransform()
    {
        Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
        NativeFieldInfoPtr_anchoredPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectTransform>.NativeClassPtr, "anchoredPosition");
        NativeFieldInfoPtr_anchorMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectTransform>.NativeClassPtr, "anchorMax");
        NativeFieldInfoPtr_anchorMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectTransform>.NativeClassPtr, "anchorMin");
        NativeFieldInfoPtr_pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectTransform>.NativeClassPtr, "pivot");
        NativeFieldInfoPtr_sizeDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectTransform>.NativeClassPtr, "sizeDelta");
    }

    public RectTransform(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_anchoredPosition;
    private static readonly IntPtr NativeFieldInfoPtr_anchorMax;
    private static readonly IntPtr NativeFieldInfoPtr_anchorMin;
    private static readonly IntPtr NativeFieldInfoPtr_pivot;
    private static readonly IntPtr NativeFieldInfoPtr_sizeDelta;

    public unsafe Vector2 anchoredPosition
    {
        get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchoredPosition));
        set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchoredPosition)) = value;
    }

    public unsafe Vector2 anchorMax
    {
        get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorMax));
        set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorMax)) = value;
    }

    /// <summary>
    /// Anchors are only stored: rect never reads them or the parent's size, so anchors set apart
    /// give no stretched rectangle as the engine's would.
    /// </summary>
    public unsafe Vector2 anchorMin
    {
        get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorMin));
        set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorMin)) = value;
    }

    public unsafe Vector2 pivot
    {
        get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot));
        set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot)) = value;
    }

    /// <summary>
    /// The rectangle in local space, placed around the pivot with the size of sizeDelta (anchors
    /// that meet in one point).
    /// </summary>
    public Rect rect => new Rect(-pivot.x * sizeDelta.x, -pivot.y * sizeDelta.y, sizeDelta.x, sizeDelta.y);

    /// <summary>
    /// Setting it only stores the two floats, while the engine would also send
    /// OnRectTransformDimensionsChange to the object's components.
    /// </summary>
    public unsafe Vector2 sizeDelta
    {
        get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeDelta));
        set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeDelta)) = value;
    }
}
