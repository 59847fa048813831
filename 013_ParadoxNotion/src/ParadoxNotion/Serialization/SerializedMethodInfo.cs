/*
 * Wraps a native SerializedMethodInfo object so managed code can build one from a reflection
 * MethodInfo and get that MethodInfo back. The static constructor runs once, before any member is
 * used. It finds the native class by assembly, namespace and name, initializes that class, and
 * caches pointers to the native constructor and Get, each matched by name and signature. Each call
 * then passes its arguments as a stack array of pointers and invokes the cached method on this
 * object's native pointer. Any native exception is rethrown as a managed one before a result is
 * read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ParadoxNotion.Serialization
{
    /// <summary>
    /// Managed wrapper over the native serialized form of a method.
    /// </summary>
    public class SerializedMethodInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_MethodInfo_0;

        static SerializedMethodInfo()
        {
            Il2CppClassPointerStore<SerializedMethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization", "SerializedMethodInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMethodInfo>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializedMethodInfo>.NativeClassPtr, false, ".ctor", "System.Void", "System.Reflection.MethodInfo");
            NativeMethodInfoPtr_Get_Public_MethodInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializedMethodInfo>.NativeClassPtr, false, "Get", "System.Reflection.MethodInfo");
        }

        /// <summary>
        /// Only wraps an existing native object, without allocating or running any native
        /// constructor; the MethodInfo constructor below builds on it.
        /// </summary>
        public SerializedMethodInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor first, then runs the native
        /// .ctor on it; a null method is passed as a zero pointer rather than rejected.
        /// </summary>
        public unsafe SerializedMethodInfo(Il2CppSystem.Reflection.MethodInfo method)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMethodInfo>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(method);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Reflection.MethodInfo Get()
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null instead of a wrapper around a null pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(intPtr) : null;
        }
    }
}
