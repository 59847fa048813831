// Stand-in for the resource system's UnityEngine.ResourceManagement.ResourceManager proxy (Unity.ResourceManager.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ResourceManagement;

public class ResourceManager : Il2CppSystem.Object
{
    static ResourceManager()
    {
        Il2CppClassPointerStore<ResourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement", "ResourceManager");
    }

    public ResourceManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
