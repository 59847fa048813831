using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework.Internal
{
    /// <summary>
    /// Managed wrapper over the native stand-in that keeps a parameter whose type could not be resolved.
    /// </summary>
    public class MissingBBParameterType : BBParameter
    {
        static MissingBBParameterType()
        {
            Il2CppClassPointerStore<MissingBBParameterType>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "MissingBBParameterType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissingBBParameterType>.NativeClassPtr);
        }

        public MissingBBParameterType(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
