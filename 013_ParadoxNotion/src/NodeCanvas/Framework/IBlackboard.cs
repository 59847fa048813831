using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// Managed view of a native blackboard; each member dispatches to the object's own implementation.
    /// </summary>
    public class IBlackboard : Il2CppObjectBase
    {
        static IBlackboard()
        {
            Il2CppClassPointerStore<IBlackboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "IBlackboard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBlackboard>.NativeClassPtr);
        }

        public IBlackboard(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
