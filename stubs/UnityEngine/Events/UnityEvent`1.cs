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
        NativeFieldInfoPtr_m_Calls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr, "m_Calls");
    }

    public UnityEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_Calls;

    public UnityEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The listeners are kept in the native object as one combined delegate.
    /// </summary>
    public unsafe void AddListener(UnityAction<T0> call)
    {
        IntPtr* calls = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Calls));
        Il2CppSystem.Delegate current = *calls == IntPtr.Zero ? null : new Il2CppSystem.Delegate(*calls);
        *calls = IL2CPP.Il2CppObjectBaseToPtr(Il2CppSystem.Delegate.Combine(current, call));
    }

    /// <summary>
    /// Only listeners added with AddListener run, and with none it does nothing; Unity's Invoke
    /// also runs the persistent listeners set in the inspector.
    /// </summary>
    public unsafe void Invoke(T0 arg0)
    {
        IntPtr calls = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Calls));
        if (calls != IntPtr.Zero)
            NativeRuntime.InvokeDelegate(calls, arg0);
    }
}
