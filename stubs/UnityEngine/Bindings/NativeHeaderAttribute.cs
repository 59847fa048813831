// Stand-in for the engine's UnityEngine.Bindings.NativeHeaderAttribute proxy (UnityEngine.SharedInternalsModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Bindings;

public class NativeHeaderAttribute : Il2CppSystem.Attribute
{
    static NativeHeaderAttribute()
    {
        Il2CppClassPointerStore<NativeHeaderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.SharedInternalsModule.dll", "UnityEngine.Bindings", "NativeHeaderAttribute");
    }

    public NativeHeaderAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
