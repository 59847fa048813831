// Stand-in for the engine's UnityEngine.Events.UnityAction<T0, T1> proxy, closed over the native classes
// of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events;

public class UnityAction<T0, T1> : Il2CppSystem.MulticastDelegate
{
    static UnityAction()
    {
        Il2CppClassPointerStore<UnityAction<T0, T1>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`2"), Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr);
    }

    public UnityAction(IntPtr pointer)
        : base(pointer)
    {
    }
}
