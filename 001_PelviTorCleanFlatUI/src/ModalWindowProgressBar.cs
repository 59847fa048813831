using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PelviTor.CleanFlatUI;

/// <summary>
/// Managed wrapper over the native ModalWindowProgressBar component, the modal window with a
/// progress bar that ModalWindowProgressBarUI drives.
/// </summary>
public class ModalWindowProgressBar : MonoBehaviour
{
    static ModalWindowProgressBar()
    {
        Il2CppClassPointerStore<ModalWindowProgressBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ModalWindowProgressBar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModalWindowProgressBar>.NativeClassPtr);
    }

    public ModalWindowProgressBar(IntPtr pointer)
        : base(pointer)
    {
    }
}
