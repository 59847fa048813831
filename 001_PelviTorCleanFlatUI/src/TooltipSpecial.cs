using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PelviTor.CleanFlatUI;

/// <summary>
/// Managed wrapper over the native TooltipSpecial component, the tooltip panel that TooltipSnap
/// moves to its target.
/// </summary>
public class TooltipSpecial : MonoBehaviour
{
    static TooltipSpecial()
    {
        Il2CppClassPointerStore<TooltipSpecial>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "TooltipSpecial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TooltipSpecial>.NativeClassPtr);
    }

    public TooltipSpecial(IntPtr pointer)
        : base(pointer)
    {
    }
}
