// Stand-in for the engine's UnityEngine.UI.Graphic proxy (UnityEngine.UI.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class Graphic : UnityEngine.EventSystems.UIBehaviour
{
    static Graphic()
    {
        Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
    }

    public Graphic(IntPtr pointer)
        : base(pointer)
    {
    }
}
