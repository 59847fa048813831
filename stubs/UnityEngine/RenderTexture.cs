// Stand-in for the engine's UnityEngine.RenderTexture proxy (UnityEngine.CoreModule.dll); nothing is rendered into it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class RenderTexture : Texture
{
    private static readonly IntPtr NativeFieldInfoPtr_active;
    private static readonly IntPtr NativeFieldInfoPtr_antiAliasing;

    static RenderTexture()
    {
        Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr, "active");
        NativeFieldInfoPtr_antiAliasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr, "antiAliasing");
    }

    public RenderTexture(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Depth, format and readWrite are ignored in this stub, unlike the engine, which creates the
    /// texture with them.
    /// </summary>
    public RenderTexture(int width, int height, int depth, RenderTextureFormat format, RenderTextureReadWrite readWrite)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr))
    {
        this.width = width;
        this.height = height;
    }

    public static unsafe RenderTexture active
    {
        get
        {
            IntPtr texture;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_active, &texture);
            return texture == IntPtr.Zero ? null : new RenderTexture(texture);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_active, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Freeing the texture's GPU memory needs a renderer; nothing is held to free.
    /// </summary>
    public void Release()
    {
    }

    public unsafe int antiAliasing
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_antiAliasing));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_antiAliasing)) = value;
    }
}
