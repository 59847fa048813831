// Stand-in: the parts import namespace Il2CppInterop and call nothing from it; this type makes it exist.
namespace Il2CppInterop;

public static class Il2CppInteropNamespace
{
}
