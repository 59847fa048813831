// Stand-in for the engine's UnityEngine.Graphics (UnityEngine.CoreModule.dll); drawing needs a renderer, so it does nothing.
namespace UnityEngine;

public static class Graphics
{
    public static void Blit(Texture source, RenderTexture dest)
    {
    }
}
