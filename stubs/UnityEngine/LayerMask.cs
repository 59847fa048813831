// Stand-in for the engine's LayerMask value (UnityEngine.CoreModule.dll), with the field of its native layout.
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct LayerMask
{
    static LayerMask()
    {
        Il2CppClassPointerStore<LayerMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LayerMask");
    }

    public int m_Mask;
}
