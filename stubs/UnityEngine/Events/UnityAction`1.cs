// Stand-in for the engine's UnityEngine.Events.UnityAction<T0> proxy, closed over the native classes
// of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events;

public class UnityAction<T0> : Il2CppSystem.MulticastDelegate
{
    static UnityAction()
    {
        Il2CppClassPointerStore<UnityAction<T0>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`1"), Il2CppClassPointerStore<T0>.NativeClassPtr);
    }

    public UnityAction(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator UnityAction<T0>(System.Action<T0> action) => DelegateSupport.ConvertDelegate<UnityAction<T0>>(action);
}
