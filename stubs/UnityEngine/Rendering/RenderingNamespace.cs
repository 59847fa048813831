// Stand-in: the parts import namespace UnityEngine.Rendering and call nothing from it; this type makes it exist.
namespace UnityEngine.Rendering;

public static class RenderingNamespace
{
}
