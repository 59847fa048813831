// Stand-in for the engine's UnityEngine.Texture2D proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine;

public class Texture2D : Texture
{
    static Texture2D()
    {
        Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
        NativeFieldInfoPtr_pixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture2D>.NativeClassPtr, "pixels");
    }

    public Texture2D(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_pixels;

    /// <summary>
    /// A new native texture of the given size whose pixels, row by row from the bottom, are held in
    /// a native Color array.
    /// </summary>
    public Texture2D(int width, int height)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture2D>.NativeClassPtr))
    {
        this.width = width;
        this.height = height;
        Pixels = new Il2CppStructArray<Color>(width * height);
    }

    private unsafe Il2CppStructArray<Color> Pixels
    {
        get
        {
            IntPtr pixels = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixels));
            return pixels == IntPtr.Zero ? null : new Il2CppStructArray<Color>(pixels);
        }
        set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixels)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Uploading to the GPU needs a renderer; the pixels stay as they are.
    /// </summary>
    public void Apply()
    {
    }

    public Il2CppStructArray<Color> GetPixels(int x, int y, int blockWidth, int blockHeight)
    {
        Il2CppStructArray<Color> pixels = Pixels;
        var block = new Il2CppStructArray<Color>(blockWidth * blockHeight);
        for (int row = 0; row < blockHeight; row++)
            for (int column = 0; column < blockWidth; column++)
                block[row * blockWidth + column] = pixels[(y + row) * width + x + column];
        return block;
    }

    /// <summary>
    /// Reading the screen needs a renderer; the pixels stay as they are.
    /// </summary>
    public void ReadPixels(Rect source, int destX, int destY)
    {
    }

    public void SetPixels(Il2CppStructArray<Color> colors)
    {
        Il2CppStructArray<Color> pixels = Pixels;
        for (int i = 0; i < Math.Min(colors.Length, pixels.Length); i++)
            pixels[i] = colors[i];
    }
}
