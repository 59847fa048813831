// Stand-in for the render pipeline's UnityEngine.Rendering.Universal.UniversalAdditionalCameraData proxy (Unity.RenderPipelines.Universal.Runtime.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal;

public class UniversalAdditionalCameraData : MonoBehaviour
{
    static UniversalAdditionalCameraData()
    {
        Il2CppClassPointerStore<UniversalAdditionalCameraData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "UniversalAdditionalCameraData");
    }

    public UniversalAdditionalCameraData(IntPtr pointer)
        : base(pointer)
    {
    }
}
