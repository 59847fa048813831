// Stand-in for the engine's UnityEngine.Scripting.PreserveAttribute proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Scripting;

public class PreserveAttribute : Il2CppSystem.Attribute
{
    static PreserveAttribute()
    {
        Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Scripting", "PreserveAttribute");
    }

    public PreserveAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
