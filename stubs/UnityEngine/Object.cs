// Stand-in for the engine's UnityEngine.Object proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Object : Il2CppSystem.Object
{
    static Object()
    {
        Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
    }

    public Object(IntPtr pointer)
        : base(pointer)
    {
    }

    // As in the engine, a reference converts to true when it holds a live native object.
    public static implicit operator bool(Object exists) => exists is not null && exists.Pointer != IntPtr.Zero;
}
