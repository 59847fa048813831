// Stand-in for the Il2CppSystem.Collections.Generic.Queue<T> proxy of the native generic
// System.Collections.Generic.Queue`1, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class Queue<T> : Object
{
    static Queue()
    {
        Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Queue`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    public Queue(IntPtr pointer)
        : base(pointer)
    {
    }
}
