// Stand-in for the Il2CppSystem.Action proxy of the native System.Action.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Action : MulticastDelegate
{
    static Action()
    {
        Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
    }

    public Action(IntPtr pointer)
        : base(pointer)
    {
    }
}
