// Stand-in: the parts import namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type and call nothing from it; this type makes it exist.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

public static class TypeNamespace
{
}
