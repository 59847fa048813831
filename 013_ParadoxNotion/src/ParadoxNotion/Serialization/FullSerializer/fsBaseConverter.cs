/*
 * Lets managed code ask a native converter to create an instance for serialized data. The static
 * constructor finds and initialises the native class, and resolves CreateInstance by name and both
 * parameter types. Each call resolves the override on the converter's own native class, so the
 * concrete converter's version runs. A native exception is rethrown; otherwise the created object
 * comes back as a plain wrapper or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ParadoxNotion.Serialization.FullSerializer
{
    /// <summary>
    /// Managed wrapper over the native fsBaseConverter, the base of every converter. Its method is
    /// found by name and dispatches on the object's own native class.
    /// </summary>
    public class fsBaseConverter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_New_Object_fsData_Type_0;

        static fsBaseConverter()
        {
            Il2CppClassPointerStore<fsBaseConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsBaseConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsBaseConverter>.NativeClassPtr);
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_New_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<fsBaseConverter>.NativeClassPtr, false, "CreateInstance", "System.Object", "ParadoxNotion.Serialization.FullSerializer.fsData", "System.Type");
        }

        public fsBaseConverter(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two argument slots in parameter order: the data node, then the storage type. Null
            // arguments become zero pointers.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_New_Object_fsData_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the result is wrapped as a plain object, so
            // callers cast it to the storage type themselves.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
        }
    }
}
