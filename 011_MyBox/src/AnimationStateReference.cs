using System;
using Il2CppInterop.Runtime;

namespace MyBox
{
    /// <summary>
    /// Managed view of the native AnimationStateReference, an animator state that
    /// AnimationStateReferenceExtension plays. Its state is held by the native object.
    /// </summary>
    [Serializable]
    public class AnimationStateReference : Il2CppSystem.Object
    {
        static AnimationStateReference()
        {
            Il2CppClassPointerStore<AnimationStateReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "AnimationStateReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationStateReference>.NativeClassPtr);
        }

        public AnimationStateReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
