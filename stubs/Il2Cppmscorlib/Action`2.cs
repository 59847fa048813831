// Stand-in for the Il2CppSystem.Action<T1, T2> proxy of the generic System.Action`2, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Action<T1, T2> : MulticastDelegate
{
    static Action()
    {
        Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`2"), Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    public Action(IntPtr pointer)
        : base(pointer)
    {
    }
}
