// Stand-in for the Il2CppSystem.Collections.Generic.List<T> proxy of the native generic
// System.Collections.Generic.List`1, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class List<T> : Object
{
    static List()
    {
        Il2CppClassPointerStore<List<T>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    public List(IntPtr pointer)
        : base(pointer)
    {
    }
}
