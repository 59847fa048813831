using System;
using Il2CppInterop.Runtime;

namespace CyvaRel.Text
{
    /// <summary>
    /// Managed wrapper over the native interaction state that an Interactable holds.
    /// </summary>
    public class UIState : Il2CppSystem.Object
    {
        static UIState()
        {
            Il2CppClassPointerStore<UIState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text", "UIState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIState>.NativeClassPtr);
        }

        public UIState(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
