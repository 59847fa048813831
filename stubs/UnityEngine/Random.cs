// Stand-in for the engine's UnityEngine.Random: plain ranges drawn from a managed generator.
namespace UnityEngine;

public static class Random
{
    private static readonly System.Random Generator = new System.Random();

    // Both ends are included, as in the engine.
    public static float Range(float minInclusive, float maxInclusive) =>
        minInclusive + (float)Generator.NextDouble() * (maxInclusive - minInclusive);

    public static int Range(int minInclusive, int maxExclusive) =>
        maxExclusive <= minInclusive ? minInclusive : Generator.Next(minInclusive, maxExclusive);
}
