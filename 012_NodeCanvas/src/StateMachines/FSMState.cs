/*
 * Wraps native FSM states. It binds the class once, looks up the native OnEnter and, when OnEnter
 * is called, runs it on the state's own class so that a subtype's override is what executes.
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
    /// Managed wrapper over the native FSMState, the base of every state of an FSM.
    /// </summary>
    public class FSMState : Node
    {
        /// <summary>
        /// Handle of the base OnEnter, used as the key to find the override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_New_Void_0;

        static FSMState()
        {
            Il2CppClassPointerStore<FSMState>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.StateMachines", "FSMState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMState>.NativeClassPtr);
            // OnEnter takes no parameters and returns nothing, so only its name and return type
            // are given.
            NativeMethodInfoPtr_OnEnter_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSMState>.NativeClassPtr, false, "OnEnter", "System.Void");
        }

        public FSMState(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Arguments are null because OnEnter takes none.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
