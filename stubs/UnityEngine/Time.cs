// Stand-in for the engine's UnityEngine.Time: the clock of the stand-in player loop.
namespace UnityEngine;

public static class Time
{
    public static float deltaTime => PlayerLoop.DeltaTime;

    public static float time => PlayerLoop.Time;
}
