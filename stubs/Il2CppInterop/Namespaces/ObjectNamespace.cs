// Stand-in: the parts import namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object and call nothing from it; this type makes it exist.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;

public static class ObjectNamespace
{
}
