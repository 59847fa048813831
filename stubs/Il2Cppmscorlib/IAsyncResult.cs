// Stand-in for the Il2CppSystem.IAsyncResult proxy of the native System.IAsyncResult.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class IAsyncResult : Object
{
    static IAsyncResult()
    {
        Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
    }

    public IAsyncResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
