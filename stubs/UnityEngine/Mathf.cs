// Stand-in for the engine's Mathf helpers (UnityEngine.CoreModule.dll), plain arithmetic.
using System;

namespace UnityEngine;

public static class Mathf
{
    public const float Infinity = float.PositiveInfinity;

    public static float Abs(float f) => Math.Abs(f);

    public static int Abs(int value) => Math.Abs(value);
}
