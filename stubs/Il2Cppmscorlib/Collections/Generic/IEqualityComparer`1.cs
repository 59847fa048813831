// Stand-in for the Il2CppSystem.Collections.Generic.IEqualityComparer<T> proxy of the generic interface System.Collections.Generic.IEqualityComparer`1, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class IEqualityComparer<T> : Object
{
    static IEqualityComparer()
    {
        Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEqualityComparer`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    public IEqualityComparer(IntPtr pointer)
        : base(pointer)
    {
    }
}
