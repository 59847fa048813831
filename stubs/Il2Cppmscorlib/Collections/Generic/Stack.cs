// Stand-in for the Il2CppSystem.Collections.Generic.Stack<T> proxy of the native generic
// System.Collections.Generic.Stack`1, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class Stack<T> : Object
{
    static Stack()
    {
        Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Stack`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    public Stack(IntPtr pointer)
        : base(pointer)
    {
    }
}
