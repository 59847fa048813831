// Stand-in for the Il2CppSystem.Collections.Generic.IEnumerator<T> proxy of the native generic
// System.Collections.Generic.IEnumerator`1, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerator<T> : Object
{
    static IEnumerator()
    {
        Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerator`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    public IEnumerator(IntPtr pointer)
        : base(pointer)
    {
    }
}
