// Stand-in: the parts import namespace Il2CppInterop.Runtime.InteropTypes.Fields and call nothing from it; this type makes it exist.
namespace Il2CppInterop.Runtime.InteropTypes.Fields;

public static class FieldsNamespace
{
}
