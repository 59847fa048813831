// Stand-in for the Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> proxy of the native generic
// System.Collections.Generic.KeyValuePair`2, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class KeyValuePair<TKey, TValue> : Object
{
    static KeyValuePair()
    {
        Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2"), Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
    }

    public KeyValuePair(IntPtr pointer)
        : base(pointer)
    {
    }
}
