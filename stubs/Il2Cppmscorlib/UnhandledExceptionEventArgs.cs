// Stand-in for the Il2CppSystem.UnhandledExceptionEventArgs proxy of the native System.UnhandledExceptionEventArgs.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

/// <summary>
/// Base here is Object; really it is EventArgs.
/// </summary>
public class UnhandledExceptionEventArgs : Object
{
    static UnhandledExceptionEventArgs()
    {
        Il2CppClassPointerStore<UnhandledExceptionEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UnhandledExceptionEventArgs");
    }

    public UnhandledExceptionEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
