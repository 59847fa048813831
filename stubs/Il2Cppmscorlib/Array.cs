// Stand-in for the Il2CppSystem.Array proxy of the native System.Array.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Array : Object
{
    static Array()
    {
        Il2CppClassPointerStore<Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
    }

    public Array(IntPtr pointer)
        : base(pointer)
    {
    }
}
