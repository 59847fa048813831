// Stand-in for the engine's UnityEngine.UI.Dropdown proxy (UnityEngine.UI.dll).
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Dropdown : Selectable
{
    private static readonly IntPtr NativeMethodInfoPtr_OnCancel;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick;
    private static readonly IntPtr NativeMethodInfoPtr_OnSubmit;

    static Dropdown()
    {
        Il2CppClassPointerStore<Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Dropdown");
        NativeMethodInfoPtr_OnCancel = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Dropdown>.NativeClassPtr, false, "OnCancel", "System.Void", "UnityEngine.EventSystems.BaseEventData");
        NativeMethodInfoPtr_OnPointerClick = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Dropdown>.NativeClassPtr, false, "OnPointerClick", "System.Void", "UnityEngine.EventSystems.PointerEventData");
        NativeMethodInfoPtr_OnSubmit = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Dropdown>.NativeClassPtr, false, "OnSubmit", "System.Void", "UnityEngine.EventSystems.BaseEventData");
    }

    public Dropdown(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual void OnCancel(BaseEventData eventData) => InvokeVirtual(NativeMethodInfoPtr_OnCancel, eventData);

    public virtual void OnPointerClick(PointerEventData eventData) => InvokeVirtual(NativeMethodInfoPtr_OnPointerClick, eventData);

    public virtual void OnSubmit(BaseEventData eventData) => InvokeVirtual(NativeMethodInfoPtr_OnSubmit, eventData);

    private unsafe void InvokeVirtual(IntPtr method, Il2CppSystem.Object eventData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
