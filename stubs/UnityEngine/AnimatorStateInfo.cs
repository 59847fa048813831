// Stand-in for the engine's AnimatorStateInfo value (UnityEngine.AnimationModule.dll), with the fields of its native layout.
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct AnimatorStateInfo
{
    static AnimatorStateInfo()
    {
        Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorStateInfo");
    }

    public int m_Name;
    public int m_Path;
    public int m_FullPath;
    public float m_NormalizedTime;
    public float m_Length;
    public float m_Speed;
    public float m_SpeedMultiplier;
    public int m_Tag;
    public int m_Loop;
}
