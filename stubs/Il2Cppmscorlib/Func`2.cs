// Stand-in for the Il2CppSystem.Func<T, TResult> proxy of the generic System.Func`2, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Func<T, TResult> : MulticastDelegate
{
    static Func()
    {
        Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`2"), Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
    }

    public Func(IntPtr pointer)
        : base(pointer)
    {
    }
}
