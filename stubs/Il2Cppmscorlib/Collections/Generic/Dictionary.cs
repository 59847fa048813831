// Stand-in for the Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> proxy of the native generic
// System.Collections.Generic.Dictionary`2, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Object
{
    static Dictionary()
    {
        Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"), Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
    }

    public Dictionary(IntPtr pointer)
        : base(pointer)
    {
    }

    public class Enumerator : ValueType
    {
        static Enumerator()
        {
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "Enumerator");
        }

        public Enumerator(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
