using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace NodeCanvas.Framework;

public partial class EventReceiverAttribute
{
    /// <summary>
    /// Allocates a native object of this class and runs its native constructor with the event
    /// messages.
    /// </summary>
    public unsafe EventReceiverAttribute(Il2CppStringArray eventMessages)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventReceiverAttribute>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventMessages);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
