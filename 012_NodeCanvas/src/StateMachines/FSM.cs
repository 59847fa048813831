/*
 * Binds the native FSM class so that native FSM graphs can be handled as managed objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.StateMachines
{
    /// <summary>
    /// Managed wrapper over the native FSM graph.
    /// </summary>
    public class FSM : Graph
    {
        static FSM()
        {
            // The class is looked up in the NodeCanvas assembly, while its Graph base is looked up
            // in ParadoxNotion.
            Il2CppClassPointerStore<FSM>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.StateMachines", "FSM");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSM>.NativeClassPtr);
        }

        public FSM(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
