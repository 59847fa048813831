// Stand-in for the Il2CppSystem.Globalization.CultureInfo proxy of the native System.Globalization.CultureInfo.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Globalization;

public class CultureInfo : Object
{
    static CultureInfo()
    {
        Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo");
    }

    public CultureInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
