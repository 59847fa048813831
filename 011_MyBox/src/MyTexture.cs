/*
 * Extension methods that derive new Texture2D objects from existing ones: a whole-texture sprite,
 * a resized copy drawn through a temporary render target, a cropped region and a recoloured copy.
 * Crop, WithSolidColor and Copy read pixels with GetPixels, so their source textures must be
 * readable.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;

namespace MyBox
{
    public static class MyTexture
    {
        public static Sprite AsSprite(this Texture2D texture)
        {
            return Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f));
        }

        public static Texture2D Resample(this Texture2D original, int width, int height)
        {
            RenderTexture renderTexture = new RenderTexture(width, height, 0, RenderTextureFormat.ARGB32, RenderTextureReadWrite.sRGB);
            renderTexture.antiAliasing = 4;
            Graphics.Blit(original, renderTexture);

            // ReadPixels reads from the active RenderTexture, so the caller's active one is saved
            // here and restored after the read.
            RenderTexture previous = RenderTexture.active;
            RenderTexture.active = renderTexture;
            Texture2D resampled = new Texture2D(renderTexture.width, renderTexture.height);
            resampled.ReadPixels(new Rect(0, 0, renderTexture.width, renderTexture.height), 0, 0);
            resampled.Apply();
            RenderTexture.active = previous;
            // The render target is released only after ReadPixels has copied its data into
            // resampled.
            renderTexture.Release();
            UnityEngine.Object.Destroy(renderTexture);
            return resampled;
        }

        public static Texture2D Crop(this Texture2D original, int width, int height, int posX, int posY, float scale)
        {
            // Width and height are given in scaled units. With scale 0.5, pixelSize is 2, so a
            // width of 30 becomes 60. A scale above 1 gives pixelSize 0, which makes the size 0
            // and returns the original.
            int pixelSize = (int)(1 / scale);
            width = Mathf.Abs(width * pixelSize);
            height = Mathf.Abs(height * pixelSize);
            if (original == null) return original;
            if (width <= 0 || height <= 0) return original;
            if (posX < 0 || posY < 0) return original;
            if (posX + width > original.width || posY + height > original.height) return original;
            // posY counts from the top, but GetPixels counts from the bottom. On a texture 100
            // pixels tall, posY 10 with height 20 reads from y 70.
            var pixels2D = original.GetPixels(posX, original.height - posY - height, width, height);
            Texture2D cropped = new Texture2D(width, height);
            cropped.SetPixels(pixels2D);
            cropped.Apply();
            return cropped;
        }

        public static Texture2D WithSolidColor(this Texture2D source, Color solid)
        {
            Color[] pixels = source.GetPixels(0, 0, source.width, source.height);
            for (int i = 0; i < pixels.Length; i++)
            {
                // Each pixel takes the solid colour, and its alpha is the solid alpha times the
                // source alpha. An opaque colour over a half-transparent pixel gives alpha 0.5.
                float alpha = pixels[i].a;
                pixels[i] = solid;
                pixels[i].a *= alpha;
            }
            Texture2D result = source.Copy();
            result.SetPixels(pixels);
            result.Apply();
            return result;
        }

        /// <summary>
        /// A new texture of the same size holding the same pixels.
        /// </summary>
        public static Texture2D Copy(this Texture2D texture)
        {
            Texture2D copy = new Texture2D(texture.width, texture.height);
            copy.SetPixels(texture.GetPixels(0, 0, texture.width, texture.height));
            copy.Apply();
            return copy;
        }
    }
}
