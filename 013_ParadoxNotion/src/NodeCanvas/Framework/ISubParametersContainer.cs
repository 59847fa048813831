/*
 * Lets managed code call GetSubParameters on a native IL2CPP object that implements this interface
 * and get its BBParameter entries back as a managed array wrapper. The native class and method
 * pointer are resolved once in the static constructor. Each call then dispatches to the runtime
 * class's implementation and wraps whatever array it returns.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace NodeCanvas.Framework
{
    public class ISubParametersContainer : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe Il2CppReferenceArray<BBParameter> GetSubParameters()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // Resolves the override on the object's real class, so each implementer returns its
            // own parameters.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSubParameters_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_BBParameter_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the implementation returned no array, and the caller gets null
            // rather than an empty array.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BBParameter>>(result);
        }
        
        public ISubParametersContainer(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetSubParameters_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_BBParameter_0;
        
        static ISubParametersContainer()
        {
            // Must run before the method lookup, which reads this stored class pointer.
            Il2CppClassPointerStore<ISubParametersContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "ISubParametersContainer");
            NativeMethodInfoPtr_GetSubParameters_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_BBParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubParametersContainer>.NativeClassPtr, 100663678);
        }
    }
}
