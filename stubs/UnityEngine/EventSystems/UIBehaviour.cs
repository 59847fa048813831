// Stand-in for the engine's UnityEngine.EventSystems.UIBehaviour proxy (UnityEngine.UI.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems;

public class UIBehaviour : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnDidApplyAnimationProperties;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable;
    private static readonly IntPtr NativeMethodInfoPtr_OnRectTransformDimensionsChange;

    static UIBehaviour()
    {
        Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
        NativeMethodInfoPtr_OnDidApplyAnimationProperties = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, false, "OnDidApplyAnimationProperties", "System.Void");
        NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, false, "OnDisable", "System.Void");
        NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_OnRectTransformDimensionsChange = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, false, "OnRectTransformDimensionsChange", "System.Void");
    }

    public UIBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual void OnDidApplyAnimationProperties() => InvokeVirtual(NativeMethodInfoPtr_OnDidApplyAnimationProperties);

    public virtual void OnDisable() => InvokeVirtual(NativeMethodInfoPtr_OnDisable);

    public virtual void OnEnable() => InvokeVirtual(NativeMethodInfoPtr_OnEnable);

    public virtual void OnRectTransformDimensionsChange() => InvokeVirtual(NativeMethodInfoPtr_OnRectTransformDimensionsChange);

    private unsafe void InvokeVirtual(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
