using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.StateMachines
{
    /// <summary>
    /// Managed wrapper over the native FSMOwner, the component that runs an FSM.
    /// </summary>
    public class FSMOwner : GraphOwner
    {
        static FSMOwner()
        {
            Il2CppClassPointerStore<FSMOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.StateMachines", "FSMOwner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMOwner>.NativeClassPtr);
        }

        public FSMOwner(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
