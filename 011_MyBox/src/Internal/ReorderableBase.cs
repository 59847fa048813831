using System;
using Il2CppInterop.Runtime;

namespace MyBox.Internal
{
    /// <summary>
    /// Managed view of the native ReorderableBase, the common base of the Reorderable collections.
    /// </summary>
    [Serializable]
    public class ReorderableBase : Il2CppSystem.Object
    {
        static ReorderableBase()
        {
            Il2CppClassPointerStore<ReorderableBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox.Internal", "ReorderableBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableBase>.NativeClassPtr);
        }

        public ReorderableBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
