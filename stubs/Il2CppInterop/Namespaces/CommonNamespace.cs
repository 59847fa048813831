// Stand-in: the parts import namespace Il2CppInterop.Common and call nothing from it; this type makes it exist.
namespace Il2CppInterop.Common;

public static class CommonNamespace
{
}
