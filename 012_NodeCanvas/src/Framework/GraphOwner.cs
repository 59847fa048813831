using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// Managed wrapper over the native GraphOwner, the component that owns and runs a graph.
    /// </summary>
    public class GraphOwner : UnityEngine.MonoBehaviour
    {
        static GraphOwner()
        {
            Il2CppClassPointerStore<GraphOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Framework", "GraphOwner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphOwner>.NativeClassPtr);
        }

        public GraphOwner(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
