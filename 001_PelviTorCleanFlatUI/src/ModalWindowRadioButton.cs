using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PelviTor.CleanFlatUI;

/// <summary>
/// Managed wrapper over the native ModalWindowRadioButton component, the modal window with radio
/// buttons that ModalWindowRadioButtonUI opens.
/// </summary>
public class ModalWindowRadioButton : MonoBehaviour
{
    static ModalWindowRadioButton()
    {
        Il2CppClassPointerStore<ModalWindowRadioButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ModalWindowRadioButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModalWindowRadioButton>.NativeClassPtr);
    }

    public ModalWindowRadioButton(IntPtr pointer)
        : base(pointer)
    {
    }
}
