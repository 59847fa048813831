// Stand-in for the engine's UnityEngine.Gizmos; there is no scene view, so nothing is drawn.
namespace UnityEngine;

public static class Gizmos
{
    public static Color color { get; set; }

    public static void DrawLine(Vector3 from, Vector3 to)
    {
    }
}
