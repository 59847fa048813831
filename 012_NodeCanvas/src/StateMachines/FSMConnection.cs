/*
 * Binds the native FSMConnection class so that FSM transitions can be wrapped as managed
 * connections.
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
    /// Managed wrapper over the native FSMConnection, a transition between two states.
    /// </summary>
    public class FSMConnection : Connection
    {
        static FSMConnection()
        {
            // The class pointer has to be set before class init, which needs it.
            Il2CppClassPointerStore<FSMConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.StateMachines", "FSMConnection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMConnection>.NativeClassPtr);
        }

        public FSMConnection(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
