/*
 * Wraps the native base of the reflected action and function wrappers. The static constructor
 * binds the class and finds the two abstract methods, GetVariables and Init, by name and
 * signature. Each managed call resolves the method on the object's concrete class before invoking
 * it, because the base declarations have no body. GetVariables maps the returned native array back
 * to a managed array, and Init passes one object pointer through.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework.Internal
{
    /// <summary>
    /// Managed wrapper over the native ReflectedWrapper, the base of the reflected action and
    /// function wrappers. Its methods are found by name, and both dispatch on the object's own
    /// native class.
    /// </summary>
    public class ReflectedWrapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the abstract GetVariables, used to find the concrete override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetVariables_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_BBParameter_0;

        /// <summary>
        /// Handle of the abstract Init, which takes one System.Object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Object_0;

        static ReflectedWrapper()
        {
            Il2CppClassPointerStore<ReflectedWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "ReflectedWrapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectedWrapper>.NativeClassPtr);
            // The return type is given as a native array type name, which must match the native
            // signature.
            NativeMethodInfoPtr_GetVariables_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_BBParameter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectedWrapper>.NativeClassPtr, false, "GetVariables", "NodeCanvas.Framework.BBParameter[]");
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReflectedWrapper>.NativeClassPtr, false, "Init", "System.Void", "System.Object");
        }

        public ReflectedWrapper(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppReferenceArray<BBParameter> GetVariables()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The virtual lookup selects the implementation of the wrapper's own subclass.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVariables_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_BBParameter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result is returned as null, not as an empty array.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BBParameter>>(intPtr) : null;
        }

        [CallerCount(0)]
        public virtual unsafe void Init(Il2CppSystem.Object instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot holds the single argument. A null instance is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            // The argument block is passed along with the object on which Init runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
