// Stand-in for the engine's UnityEngine.Events.UnityEvent<T0> proxy, closed over the native classes
// of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events;

public class UnityEvent<T0> : UnityEventBase
{
    static UnityEvent()
    {
        Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`1"), Il2CppClassPointerStore<T0>.NativeClassPtr);
    }

    public UnityEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
