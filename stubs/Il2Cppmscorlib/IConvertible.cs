// Stand-in for the Il2CppSystem.IConvertible proxy of the native System.IConvertible interface.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class IConvertible : Object
{
    static IConvertible()
    {
        Il2CppClassPointerStore<IConvertible>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IConvertible");
    }

    public IConvertible(IntPtr pointer)
        : base(pointer)
    {
    }
}
