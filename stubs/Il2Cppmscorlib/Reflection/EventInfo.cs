// Stand-in for the Il2CppSystem.Reflection.EventInfo proxy of the native System.Reflection.EventInfo.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class EventInfo : MemberInfo
{
    static EventInfo()
    {
        Il2CppClassPointerStore<EventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "EventInfo");
    }

    public EventInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
