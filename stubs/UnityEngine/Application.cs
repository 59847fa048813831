// Stand-in for the engine's UnityEngine.Application; the stand-in's player loop is always playing.
namespace UnityEngine;

public static class Application
{
    public static bool isPlaying => true;
}
