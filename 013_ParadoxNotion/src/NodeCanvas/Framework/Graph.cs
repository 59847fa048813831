using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// Managed wrapper over the native Graph asset that holds nodes, connections and a local blackboard.
    /// </summary>
    public class Graph : UnityEngine.ScriptableObject
    {
        static Graph()
        {
            Il2CppClassPointerStore<Graph>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "Graph");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Graph>.NativeClassPtr);
        }

        public Graph(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
