// Stand-in for the engine's RenderTextureFormat enum (UnityEngine.CoreModule.dll), with the values the parts name.
namespace UnityEngine;

public enum RenderTextureFormat
{
    ARGB32 = 0,
}
