// Stand-in: the parts import namespace Il2CppInterop.Runtime.Runtime.VersionSpecificStructs and call nothing from it; this type makes it exist.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecificStructs;

public static class VersionSpecificStructsNamespace
{
}
