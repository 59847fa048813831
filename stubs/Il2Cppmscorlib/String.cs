// Stand-in for the Il2CppSystem.String proxy of the native System.String.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class String : Object
{
    static String()
    {
        Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
    }

    public String(IntPtr pointer)
        : base(pointer)
    {
    }
}
