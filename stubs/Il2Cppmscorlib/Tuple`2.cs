// Stand-in for the Il2CppSystem.Tuple<T1, T2> proxy of the generic System.Tuple`2, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Tuple<T1, T2> : Object
{
    static Tuple()
    {
        Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Tuple`2"), Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    public Tuple(IntPtr pointer)
        : base(pointer)
    {
    }
}
