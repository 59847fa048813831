using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.BehaviourTrees
{
    /// <summary>
    /// Managed wrapper over the native BTNode, the base of every behaviour-tree node.
    /// </summary>
    public class BTNode : Node
    {
        static BTNode()
        {
            Il2CppClassPointerStore<BTNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.BehaviourTrees", "BTNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTNode>.NativeClassPtr);
        }

        public BTNode(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
