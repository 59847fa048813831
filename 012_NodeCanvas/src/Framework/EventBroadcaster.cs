/*
 * Lets managed code subscribe to and unsubscribe from the custom events that the native
 * EventBroadcaster sends for a Unity component. The static constructor binds the class and finds
 * the two static native methods by name and signature. Both managed methods take the same steps:
 * they convert the managed callback into a native Action of string and IEventData, pack the owner
 * and that delegate into a two-slot argument block, and invoke the method with no instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ParadoxNotion;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// Managed wrapper over the native EventBroadcaster, which hands the custom events sent to an
    /// owner on to the listeners added for that owner.
    /// </summary>
    public class EventBroadcaster : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native AddListener, looked up once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Static_Void_Component_Action_2_String_IEventData_0;

        /// <summary>
        /// Handle of the native RemoveListener, which has the same signature as AddListener.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Component_Action_2_String_IEventData_0;

        static EventBroadcaster()
        {
            Il2CppClassPointerStore<EventBroadcaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Framework", "EventBroadcaster");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBroadcaster>.NativeClassPtr);
            // Both lookups need the class pointer assigned above, so they must come after it.
            NativeMethodInfoPtr_AddListener_Public_Static_Void_Component_Action_2_String_IEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventBroadcaster>.NativeClassPtr, false, "AddListener", "System.Void", "UnityEngine.Component", "System.Action<System.String,ParadoxNotion.IEventData>");
            NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Component_Action_2_String_IEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventBroadcaster>.NativeClassPtr, false, "RemoveListener", "System.Void", "UnityEngine.Component", "System.Action<System.String,ParadoxNotion.IEventData>");
        }

        public EventBroadcaster(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Registers the callback for events sent to the owner.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void AddListener(UnityEngine.Component owner, Action<string, IEventData> callback)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
            // The native method takes a native delegate, so the managed callback is converted
            // before it is passed.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<string, IEventData>>(callback));
            IntPtr exc = default(IntPtr);
            // The method is static, so the instance pointer is zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Public_Static_Void_Component_Action_2_String_IEventData_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unregisters the callback for the owner, with the same argument layout as AddListener.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void RemoveListener(UnityEngine.Component owner, Action<string, IEventData> callback)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
            // The callback is converted again here, at the moment of the call.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<string, IEventData>>(callback));
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Component_Action_2_String_IEventData_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
