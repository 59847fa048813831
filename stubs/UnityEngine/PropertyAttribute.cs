// Stand-in for the engine's UnityEngine.PropertyAttribute proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class PropertyAttribute : Il2CppSystem.Attribute
{
    static PropertyAttribute()
    {
        Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "PropertyAttribute");
    }

    public PropertyAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    protected PropertyAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr))
    {
    }
}
