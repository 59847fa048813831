// Stand-in for the engine's UnityEngine.WaitForSeconds proxy (UnityEngine.CoreModule.dll); the wait
// stays in the native object and the stand-in player loop honours it on its clock.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed class WaitForSeconds : YieldInstruction
{
    private static readonly IntPtr NativeFieldInfoPtr_m_Seconds;

    static WaitForSeconds()
    {
        Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");
        NativeFieldInfoPtr_m_Seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr, "m_Seconds");
    }

    public WaitForSeconds(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe WaitForSeconds(float seconds)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr))
    {
        *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Seconds)) = seconds;
    }

    internal unsafe float Seconds => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Seconds));
}
