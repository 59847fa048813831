// Stand-in for the Il2CppSystem.Exception proxy of the native System.Exception.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Exception : Object
{
    static Exception()
    {
        Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
    }

    public Exception(IntPtr pointer)
        : base(pointer)
    {
    }
}
