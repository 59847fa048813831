// Stand-in for the Il2CppSystem.Collections.Generic.IEnumerable<T> proxy of the generic System.Collections.Generic.IEnumerable`1, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerable<T> : Object
{
    static IEnumerable()
    {
        Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    public IEnumerable(IntPtr pointer)
        : base(pointer)
    {
    }
}
