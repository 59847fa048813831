// Stand-in for the Il2CppSystem.Reflection.MethodBase proxy of the native System.Reflection.MethodBase.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class MethodBase : MemberInfo
{
    static MethodBase()
    {
        Il2CppClassPointerStore<MethodBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase");
    }

    public MethodBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
