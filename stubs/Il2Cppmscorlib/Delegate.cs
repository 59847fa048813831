// Stand-in for the Il2CppSystem.Delegate proxy of the native System.Delegate. Combine and Remove
// work on the managed targets that the runtime stand-in keeps for delegates made from managed code.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Delegate : Object
{
    static Delegate()
    {
        Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
    }

    public Delegate(IntPtr pointer)
        : base(pointer)
    {
    }

    public static Delegate Combine(Delegate a, Delegate b)
    {
        if (a == null)
            return b;
        if (b == null)
            return a;
        return Make(a, System.Delegate.Combine(NativeRuntime.ManagedDelegate(a.Pointer), NativeRuntime.ManagedDelegate(b.Pointer)));
    }

    public static Delegate Remove(Delegate source, Delegate value)
    {
        if (source == null || value == null)
            return source;
        return Make(source, System.Delegate.Remove(NativeRuntime.ManagedDelegate(source.Pointer), NativeRuntime.ManagedDelegate(value.Pointer)));
    }

    private static Delegate Make(Delegate like, System.Delegate target) =>
        target == null ? null : new Delegate(NativeRuntime.NewDelegate(NativeRuntime.ClassOf(like.Pointer), target));
}
