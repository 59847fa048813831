// Stand-in: the parts import namespace Il2CppInterop.Runtime.Attributes and call nothing from it; this type makes it exist.
namespace Il2CppInterop.Runtime.Attributes;

public static class AttributesNamespace
{
}
