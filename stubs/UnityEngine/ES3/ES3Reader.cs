// Stand-in for the save system's ES3Reader proxy.
using System;
using Il2CppInterop.Runtime;

public class ES3Reader : Il2CppSystem.Object
{
    static ES3Reader()
    {
        Il2CppClassPointerStore<ES3Reader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3Reader");
    }

    public ES3Reader(IntPtr pointer)
        : base(pointer)
    {
    }
}
