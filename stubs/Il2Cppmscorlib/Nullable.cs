// Stand-in for the Il2CppSystem.Nullable<T> proxy of the generic System.Nullable`1, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Nullable<T> : ValueType
{
    static Nullable()
    {
        Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    public Nullable(IntPtr pointer)
        : base(pointer)
    {
    }
}
