using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// Managed view of the native system (graph or node) that owns tasks.
    /// </summary>
    public class ITaskSystem : Il2CppObjectBase
    {
        static ITaskSystem()
        {
            Il2CppClassPointerStore<ITaskSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "ITaskSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITaskSystem>.NativeClassPtr);
        }

        public ITaskSystem(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
