// Stand-in: the parts import namespace UnityEngine.Assertions and call nothing from it; this type makes it exist.
namespace UnityEngine.Assertions;

public static class AssertionsNamespace
{
}
