/*
 * Wraps the native graph Node and passes its state queries and lifecycle hooks through to the
 * native side. The static constructor binds the class, then looks up every method by name, return
 * type and parameter types. Each handle is stored once and shared by all instances. The graph and
 * status getters call the stored method directly. The name and maxInConnections getters,
 * OnExecute, OnReset, OnGraphPaused and OnGraphStoped first resolve the method on the node's own
 * class, so a subtype's override runs. Each call converts the native result and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// Managed wrapper over the native Node of a graph. Its members are found by name.
    /// </summary>
    public class Node : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle below is read-only after the static constructor sets it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_graph_Public_get_Graph_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_status_Public_get_Status_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_maxInConnections_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_New_Status_Component_IBlackboard_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGraphPaused_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGraphStoped_Public_Virtual_New_Void_0;

        /// <summary>
        /// The class pointer is set and initialised first, because every method lookup below
        /// searches that class.
        /// </summary>
        static Node()
        {
            Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "Node");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
            NativeMethodInfoPtr_get_graph_Public_get_Graph_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Node>.NativeClassPtr, false, "get_graph", "NodeCanvas.Framework.Graph");
            NativeMethodInfoPtr_get_status_Public_get_Status_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Node>.NativeClassPtr, false, "get_status", "NodeCanvas.Framework.Status");
            NativeMethodInfoPtr_get_name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Node>.NativeClassPtr, false, "get_name", "System.String");
            NativeMethodInfoPtr_get_maxInConnections_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Node>.NativeClassPtr, false, "get_maxInConnections", "System.Int32");
            // The parameter types are given in order (Component, then IBlackboard), and the
            // two-slot argument block in OnExecute follows the same order.
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_New_Status_Component_IBlackboard_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Node>.NativeClassPtr, false, "OnExecute", "NodeCanvas.Framework.Status", "UnityEngine.Component", "NodeCanvas.Framework.IBlackboard");
            NativeMethodInfoPtr_OnReset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Node>.NativeClassPtr, false, "OnReset", "System.Void");
            NativeMethodInfoPtr_OnGraphPaused_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Node>.NativeClassPtr, false, "OnGraphPaused", "System.Void");
            NativeMethodInfoPtr_OnGraphStoped_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Node>.NativeClassPtr, false, "OnGraphStoped", "System.Void");
        }

        public Node(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The graph this node belongs to.
        /// </summary>
        public unsafe Graph graph
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // This method is not resolved through the object's class, so the base getter is
                // called as it is.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_graph_Public_get_Graph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer gives null. Otherwise the managed Graph wrapper for that pointer
                // is returned.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Graph>(intPtr) : null;
            }
        }

        /// <summary>
        /// The node's current Status, read from the native getter.
        /// </summary>
        public unsafe Status status
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_status_Public_get_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Status is a value type, so the boxed result is unboxed and its bytes are read as
                // a Status.
                return *(Status*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The node's name as given by its own class.
        /// </summary>
        public virtual unsafe string name
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The name getter is resolved on the object's class, so a subtype that overrides
                // it supplies its own name.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// The maximum number of incoming connections reported by the node's type.
        /// </summary>
        public virtual unsafe int maxInConnections
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_maxInConnections_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Int32 comes back boxed and is read from the unboxed payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Runs the node's own OnExecute for an agent and a blackboard and returns the Status it
        /// reports.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Status OnExecute(UnityEngine.Component agent, IBlackboard blackboard)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Slot 0 holds the agent and slot 1 the blackboard, matching the order in the lookup.
            // A null argument becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(agent);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_New_Status_Component_IBlackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned Status is boxed, so it is unboxed the same way as in the status getter.
            return *(Status*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the node's own OnReset.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the node's own OnGraphPaused.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnGraphPaused()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGraphPaused_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the node's own OnGraphStoped, in the same way as the two hooks above.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnGraphStoped()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGraphStoped_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
