// Stand-in for the Il2CppSystem.Reflection.MemberInfo proxy of the native System.Reflection.MemberInfo.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class MemberInfo : Object
{
    static MemberInfo()
    {
        Il2CppClassPointerStore<MemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo");
    }

    public MemberInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
