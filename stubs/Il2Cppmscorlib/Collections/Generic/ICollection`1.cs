// Stand-in for the Il2CppSystem.Collections.Generic.ICollection<T> proxy of the generic interface System.Collections.Generic.ICollection`1, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class ICollection<T> : Object
{
    static ICollection()
    {
        Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "ICollection`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    public ICollection(IntPtr pointer)
        : base(pointer)
    {
    }
}
