// Stand-in for the resource system's UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation proxy (Unity.ResourceManager.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ResourceManagement.ResourceLocations;

public class IResourceLocation : Il2CppSystem.Object
{
    static IResourceLocation()
    {
        Il2CppClassPointerStore<IResourceLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.ResourceLocations", "IResourceLocation");
    }

    public IResourceLocation(IntPtr pointer)
        : base(pointer)
    {
    }
}
