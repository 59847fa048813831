// Stand-in for the engine's UnityEngine.Debug log: messages go to the console's error stream.
using System;

namespace UnityEngine;

public static class Debug
{
    public static void LogWarning(object message, Object context) => Console.Error.WriteLine(message);
}
