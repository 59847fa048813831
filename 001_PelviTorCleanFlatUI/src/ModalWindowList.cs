using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PelviTor.CleanFlatUI;

/// <summary>
/// Managed wrapper over the native ModalWindowList component, the modal window with a list that
/// ModalWindowListUI opens.
/// </summary>
public class ModalWindowList : MonoBehaviour
{
    static ModalWindowList()
    {
        Il2CppClassPointerStore<ModalWindowList>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ModalWindowList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModalWindowList>.NativeClassPtr);
    }

    public ModalWindowList(IntPtr pointer)
        : base(pointer)
    {
    }
}
