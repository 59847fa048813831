using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PelviTor.CleanFlatUI;

/// <summary>
/// Managed wrapper over the native ContextMenu component, the context menu that
/// ContextMenuLeftClick opens.
/// </summary>
public class ContextMenu : MonoBehaviour
{
    static ContextMenu()
    {
        Il2CppClassPointerStore<ContextMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ContextMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextMenu>.NativeClassPtr);
    }

    public ContextMenu(IntPtr pointer)
        : base(pointer)
    {
    }
}
