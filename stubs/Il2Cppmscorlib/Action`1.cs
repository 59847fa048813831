// Stand-in for the Il2CppSystem.Action<T> proxy of the generic System.Action`1, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Action<T> : MulticastDelegate
{
    static Action()
    {
        Il2CppClassPointerStore<Action<T>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    public Action(IntPtr pointer)
        : base(pointer)
    {
    }
}
