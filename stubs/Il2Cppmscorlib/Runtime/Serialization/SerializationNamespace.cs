// Stand-in: the parts import namespace Il2CppSystem.Runtime.Serialization and call nothing from it; this type makes it exist.
namespace Il2CppSystem.Runtime.Serialization;

public static class SerializationNamespace
{
}
