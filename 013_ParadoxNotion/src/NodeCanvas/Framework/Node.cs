using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// Managed wrapper over the native Node of a graph. Its getters are found by name.
    /// </summary>
    public class Node : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_graph_Public_get_Graph_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_status_Public_get_Status_0;

        static Node()
        {
            Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "Node");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
            NativeMethodInfoPtr_get_graph_Public_get_Graph_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Node>.NativeClassPtr, false, "get_graph", "NodeCanvas.Framework.Graph");
            NativeMethodInfoPtr_get_status_Public_get_Status_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Node>.NativeClassPtr, false, "get_status", "NodeCanvas.Framework.Status");
        }

        public Node(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Graph graph
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_graph_Public_get_Graph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Graph>(intPtr) : null;
            }
        }

        public unsafe Status status
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_status_Public_get_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Status*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
