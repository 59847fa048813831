// Stand-in for the Il2CppSystem.WeakReference<T> proxy of the generic System.WeakReference`1, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class WeakReference<T> : Object
{
    static WeakReference()
    {
        Il2CppClassPointerStore<WeakReference<T>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "WeakReference`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    public WeakReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
