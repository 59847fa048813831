// Stand-in for the Il2CppSystem.Attribute proxy of the native System.Attribute.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Attribute : Object
{
    static Attribute()
    {
        Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
    }

    public Attribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
