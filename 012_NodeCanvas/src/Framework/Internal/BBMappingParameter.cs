using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Framework.Internal
{
    /// <summary>
    /// Managed wrapper over the native BBMappingParameter, which maps a sub-graph variable to a parent one.
    /// </summary>
    public class BBMappingParameter : BBObjectParameter
    {
        static BBMappingParameter()
        {
            Il2CppClassPointerStore<BBMappingParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Framework.Internal", "BBMappingParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BBMappingParameter>.NativeClassPtr);
        }

        public BBMappingParameter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
