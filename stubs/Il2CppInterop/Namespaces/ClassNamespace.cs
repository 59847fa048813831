// Stand-in: the parts import namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class and call nothing from it; this type makes it exist.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;

public static class ClassNamespace
{
}
