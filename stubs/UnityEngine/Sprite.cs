// Stand-in for the engine's UnityEngine.Sprite proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Sprite : Object
{
    static Sprite()
    {
        Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
        NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprite>.NativeClassPtr, "rect");
        NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprite>.NativeClassPtr, "texture");
    }

    public Sprite(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_rect;
    private static readonly IntPtr NativeFieldInfoPtr_texture;

    public unsafe Rect rect => *(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));

    public unsafe Texture2D texture
    {
        get
        {
            IntPtr texture = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
            return texture == IntPtr.Zero ? null : new Texture2D(texture);
        }
    }

    /// <summary>
    /// A new native sprite that keeps the texture and the rectangle cut from it.
    /// </summary>
    public static unsafe Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
    {
        // Unlike Unity, which stores the pivot, this stub ignores the pivot argument and writes
        // only the rectangle and the texture pointer into the new native object.
        var sprite = new Sprite(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr));
        *(Rect*)(sprite.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)) = rect;
        *(IntPtr*)(sprite.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)) = IL2CPP.Il2CppObjectBaseToPtr(texture);
        return sprite;
    }
}
