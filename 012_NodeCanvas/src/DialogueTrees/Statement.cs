using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.DialogueTrees
{
    /// <summary>
    /// Managed wrapper over the native Statement, the text, audio and meta of one dialogue line.
    /// </summary>
    public class Statement : Il2CppSystem.Object
    {
        static Statement()
        {
            Il2CppClassPointerStore<Statement>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.DialogueTrees", "Statement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Statement>.NativeClassPtr);
        }

        public Statement(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
