// Stand-in for the engine's RenderTextureReadWrite enum (UnityEngine.CoreModule.dll).
namespace UnityEngine;

public enum RenderTextureReadWrite
{
    Default = 0,
    Linear = 1,
    sRGB = 2,
}
