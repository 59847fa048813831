/*
 * Wraps a native IL2CPP object so managed code can call its two parameterless virtual methods. The
 * static constructor resolves the class and both method handles by metadata token once, and each
 * public method then goes through InvokeVirtual and converts the raw result pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


namespace ParadoxNotion.Serialization
{
    public class ISerializedMethodBaseInfo : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetMethodBase_Public_Abstract_Virtual_New_MethodBase_0;
        private static readonly nint NativeMethodInfoPtr_HasChanged_Public_Abstract_Virtual_New_Boolean_0;

        static ISerializedMethodBaseInfo()
        {
            Il2CppClassPointerStore<ISerializedMethodBaseInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization", "ISerializedMethodBaseInfo");
            // The tokens are looked up within the class pointer set just above, so that assignment
            // must come first.
            NativeMethodInfoPtr_GetMethodBase_Public_Abstract_Virtual_New_MethodBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializedMethodBaseInfo>.NativeClassPtr, 100664953);
            NativeMethodInfoPtr_HasChanged_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializedMethodBaseInfo>.NativeClassPtr, 100664954);
        }

        public ISerializedMethodBaseInfo(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Reflection.MethodBase GetMethodBase()
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_GetMethodBase_Public_Abstract_Virtual_New_MethodBase_0);
            // A zero pointer is a native null and is returned as null instead of being wrapped.
            if (result == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodBase>(result);
        }

        [CallerCount(0)]
        public virtual unsafe bool HasChanged()
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_HasChanged_Public_Abstract_Virtual_New_Boolean_0);
            // The runtime returns the bool boxed, so it is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private unsafe nint InvokeVirtual(nint methodInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // This picks the override for the instance's actual runtime type, not the declared
            // method.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // A native exception is raised here, before the caller uses the result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
