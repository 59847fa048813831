// Stand-in for the Il2CppSystem.Func<TResult> proxy of the generic System.Func`1, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Func<TResult> : MulticastDelegate
{
    static Func()
    {
        Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`1"), Il2CppClassPointerStore<TResult>.NativeClassPtr);
    }

    public Func(IntPtr pointer)
        : base(pointer)
    {
    }
}
