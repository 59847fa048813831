/*
 * Gives managed code a typed wrapper for native event-data objects. The static constructor
 * registers and initialises the native class, and the constructor only wraps an existing native
 * pointer; there are no other members.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ParadoxNotion
{
    /// <summary>
    /// Managed view of native event data.
    /// </summary>
    public class IEventData : Il2CppObjectBase
    {
        static IEventData()
        {
            Il2CppClassPointerStore<IEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "IEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEventData>.NativeClassPtr);
        }

        public IEventData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
