// Stand-in: part 003 imports namespace UnityEngine.ResourceManagement.ResourceProviders of the resource system and calls nothing from it; this type makes it exist.
namespace UnityEngine.ResourceManagement.ResourceProviders;

public static class ResourceProvidersNamespace
{
}
