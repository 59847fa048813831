// Stand-in for the serialized collections assembly's AYellowpaper.SerializedCollections.SerializedDictionary<TKey, TValue>
// proxy, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace AYellowpaper.SerializedCollections;

public class SerializedDictionary<TKey, TValue> : Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>
{
    static SerializedDictionary()
    {
        Il2CppClassPointerStore<SerializedDictionary<TKey, TValue>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("AYellowpaper.SerializedCollections.dll", "AYellowpaper.SerializedCollections", "SerializedDictionary`2"), Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
    }

    public SerializedDictionary(IntPtr pointer)
        : base(pointer)
    {
    }

    public SerializedDictionary()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDictionary<TKey, TValue>>.NativeClassPtr))
    {
    }
}
