// Stand-in: the parts import namespace UnityEngine.SceneManagement and call nothing from it; this type makes it exist.
namespace UnityEngine.SceneManagement;

public static class SceneManagementNamespace
{
}
