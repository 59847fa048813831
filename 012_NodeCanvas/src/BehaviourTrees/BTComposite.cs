using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.BehaviourTrees
{
    /// <summary>
    /// Managed wrapper over the native BTComposite, a behaviour-tree node with several child connections.
    /// </summary>
    public class BTComposite : BTNode
    {
        static BTComposite()
        {
            Il2CppClassPointerStore<BTComposite>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.BehaviourTrees", "BTComposite");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTComposite>.NativeClassPtr);
        }

        public BTComposite(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
