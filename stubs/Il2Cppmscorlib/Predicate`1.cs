// Stand-in for the Il2CppSystem.Predicate<T> proxy of the generic System.Predicate`1, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Predicate<T> : MulticastDelegate
{
    static Predicate()
    {
        Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Predicate`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    public Predicate(IntPtr pointer)
        : base(pointer)
    {
    }
}
