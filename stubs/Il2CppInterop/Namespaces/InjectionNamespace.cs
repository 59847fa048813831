// Stand-in: the parts import namespace Il2CppInterop.Runtime.Injection and call nothing from it; this type makes it exist.
namespace Il2CppInterop.Runtime.Injection;

public static class InjectionNamespace
{
}
