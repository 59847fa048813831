// Stand-in for the Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> proxy of the generic interface System.Collections.Generic.IDictionary`2, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class IDictionary<TKey, TValue> : Object
{
    static IDictionary()
    {
        Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IDictionary`2"), Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
    }

    public IDictionary(IntPtr pointer)
        : base(pointer)
    {
    }
}
