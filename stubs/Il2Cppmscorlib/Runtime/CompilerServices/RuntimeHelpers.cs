// Stand-in for the Il2CppSystem.Runtime.CompilerServices.RuntimeHelpers proxy of the native System.Runtime.CompilerServices.RuntimeHelpers.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public class RuntimeHelpers : Il2CppSystem.Object
{
    static RuntimeHelpers()
    {
        Il2CppClassPointerStore<RuntimeHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "RuntimeHelpers");
    }

    public RuntimeHelpers(IntPtr pointer)
        : base(pointer)
    {
    }
}
