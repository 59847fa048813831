// Stand-in for the Il2CppSystem.IComparable proxy of the native System.IComparable interface.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class IComparable : Object
{
    static IComparable()
    {
        Il2CppClassPointerStore<IComparable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IComparable");
    }

    public IComparable(IntPtr pointer)
        : base(pointer)
    {
    }
}
