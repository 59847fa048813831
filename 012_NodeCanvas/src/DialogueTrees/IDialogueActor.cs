using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.DialogueTrees
{
    /// <summary>
    /// Managed view of a native dialogue actor; each member dispatches to the object's own implementation.
    /// </summary>
    public class IDialogueActor : Il2CppObjectBase
    {
        static IDialogueActor()
        {
            Il2CppClassPointerStore<IDialogueActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.DialogueTrees", "IDialogueActor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDialogueActor>.NativeClassPtr);
        }

        public IDialogueActor(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
