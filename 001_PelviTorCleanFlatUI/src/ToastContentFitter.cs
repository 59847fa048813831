using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PelviTor.CleanFlatUI;

/// <summary>
/// Managed wrapper over the native ToastContentFitter component, the toast whose size follows its
/// content, shown by ToastContentFitterUI.
/// </summary>
public class ToastContentFitter : MonoBehaviour
{
    static ToastContentFitter()
    {
        Il2CppClassPointerStore<ToastContentFitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ToastContentFitter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToastContentFitter>.NativeClassPtr);
    }

    public ToastContentFitter(IntPtr pointer)
        : base(pointer)
    {
    }
}
