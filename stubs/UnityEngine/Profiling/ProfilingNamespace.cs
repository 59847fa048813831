// Stand-in: the parts import namespace UnityEngine.Profiling and call nothing from it; this type makes it exist.
namespace UnityEngine.Profiling;

public static class ProfilingNamespace
{
}
