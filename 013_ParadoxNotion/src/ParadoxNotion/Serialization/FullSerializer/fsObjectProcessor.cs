/*
 * Lets managed code ask a native object processor whether it handles a given type. The static
 * constructor finds and initialises the native class, and resolves CanProcess by name and its one
 * Type parameter. Each call dispatches to the override on the processor's own native class and
 * passes the type as an object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ParadoxNotion.Serialization.FullSerializer
{
    /// <summary>
    /// Managed wrapper over the native fsObjectProcessor, which runs before and after an object is
    /// serialized or deserialized. Its method is found by name and dispatches on the object's own
    /// native class.
    /// </summary>
    public class fsObjectProcessor : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_CanProcess_Public_Virtual_New_Boolean_Type_0;

        static fsObjectProcessor()
        {
            Il2CppClassPointerStore<fsObjectProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsObjectProcessor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsObjectProcessor>.NativeClassPtr);
            NativeMethodInfoPtr_CanProcess_Public_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<fsObjectProcessor>.NativeClassPtr, false, "CanProcess", "System.Boolean", "System.Type");
        }

        public fsObjectProcessor(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe bool CanProcess(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot for the type; a null type becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanProcess_Public_Virtual_New_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so it is unboxed to read it. Any native
            // exception has already been raised, so a failed call never reaches this unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
