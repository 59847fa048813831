// Stand-in for the engine's UnityEngine.LogType enum, with its native values.
namespace UnityEngine;

public enum LogType
{
    Error = 0,
    Assert = 1,
    Warning = 2,
    Log = 3,
    Exception = 4
}
