/*
 * Lets managed code save a set of native blackboards under a key. The static constructor finds the
 * native static Save method by name and parameter types. The managed Save copies its List into a
 * native List, in the same order, and passes that list and the key as the call's two arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// Managed wrapper over the native Blackboard component that holds a graph's variables.
    /// </summary>
    public class Blackboard : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Method handle shared by all calls to Save.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_List_1_Blackboard_String_0;

        static Blackboard()
        {
            Il2CppClassPointerStore<Blackboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Framework", "Blackboard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blackboard>.NativeClassPtr);
            // The lookup matches the native parameter list (List of Blackboard, String), so the
            // two arguments below must keep that order.
            NativeMethodInfoPtr_Save_Public_Static_Void_List_1_Blackboard_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, false, "Save", "System.Void", "System.Collections.Generic.List<NodeCanvas.Framework.Blackboard>", "System.String");
        }

        public Blackboard(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Saves the blackboards under the key on the native side; the list is handed over as a
        /// native list of the same blackboards, in order.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Save(System.Collections.Generic.List<Blackboard> blackboards, string key)
        {
            // A null managed list stays null and reaches the native side as a zero pointer.
            Il2CppSystem.Collections.Generic.List<Blackboard> list = null;
            if (blackboards != null)
            {
                // The native method cannot take a managed List, so its items are copied one by one
                // into a new native list. For example, a managed [A, B] becomes a native [A, B].
                list = new Il2CppSystem.Collections.Generic.List<Blackboard>();
                foreach (Blackboard blackboard in blackboards)
                    list.Add(blackboard);
            }
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            // Slot 0 holds the list and slot 1 the key, in the order of the native parameters.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            // Save is static, so no instance pointer is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_List_1_Blackboard_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
