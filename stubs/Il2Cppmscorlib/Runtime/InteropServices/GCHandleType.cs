// Stand-in for the Il2CppSystem.Runtime.InteropServices.GCHandleType enum of the native System.Runtime.InteropServices.GCHandleType.
namespace Il2CppSystem.Runtime.InteropServices;

public enum GCHandleType
{
    Weak = 0,
    WeakTrackResurrection = 1,
    Normal = 2,
    Pinned = 3
}
