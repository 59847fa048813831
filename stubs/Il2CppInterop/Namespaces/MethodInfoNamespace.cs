// Stand-in: the parts import namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo and call nothing from it; this type makes it exist.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

public static class MethodInfoNamespace
{
}
