using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PelviTor.CleanFlatUI;

/// <summary>
/// Managed wrapper over the native PopupMenu component, the popup menu that PopupMenuLeftClick and
/// PopupMenuRightClick open.
/// </summary>
public class PopupMenu : MonoBehaviour
{
    static PopupMenu()
    {
        Il2CppClassPointerStore<PopupMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "PopupMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupMenu>.NativeClassPtr);
    }

    public PopupMenu(IntPtr pointer)
        : base(pointer)
    {
    }
}
