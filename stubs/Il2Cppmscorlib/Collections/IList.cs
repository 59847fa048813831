// Stand-in for the Il2CppSystem.Collections.IList proxy of the native System.Collections.IList.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public class IList : Object
{
    static IList()
    {
        Il2CppClassPointerStore<IList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IList");
    }

    public IList(IntPtr pointer)
        : base(pointer)
    {
    }
}
