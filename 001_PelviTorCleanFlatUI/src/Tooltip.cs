using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PelviTor.CleanFlatUI;

/// <summary>
/// Managed wrapper over the native Tooltip component, the tooltip panel that TooltipDetermine and
/// TooltipInDetermine show and hide.
/// </summary>
public class Tooltip : MonoBehaviour
{
    static Tooltip()
    {
        Il2CppClassPointerStore<Tooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "Tooltip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tooltip>.NativeClassPtr);
    }

    public Tooltip(IntPtr pointer)
        : base(pointer)
    {
    }
}
