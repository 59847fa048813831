// Stand-in: the parts import namespace Il2CppInterop.Common.XrefScans and call nothing from it; this type makes it exist.
namespace Il2CppInterop.Common.XrefScans;

public static class XrefScansNamespace
{
}
