// Stand-in: the parts import namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldData and call nothing from it; this type makes it exist.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldData;

public static class FieldDataNamespace
{
}
