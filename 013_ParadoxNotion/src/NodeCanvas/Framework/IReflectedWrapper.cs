/*
 * Lets managed code call GetSerializedInfo on a native IL2CPP object that implements this
 * interface. The static constructor resolves the native class and the method pointer once. Each
 * call then looks up the implementing override on the object's runtime class, invokes it with no
 * arguments and wraps the result.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;
using global::ParadoxNotion.Serialization;
namespace NodeCanvas.Framework
{
    public class IReflectedWrapper : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe ParadoxNotion.Serialization.ISerializedReflectedInfo GetSerializedInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // The stored pointer names the abstract interface method; resolving it against the
            // actual object gives the concrete override to invoke.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerializedInfo_Public_Abstract_Virtual_New_ISerializedReflectedInfo_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // An exception thrown on the native side is rethrown here as a managed exception, so
            // no result is read after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native null becomes null; anything else is returned as a pooled managed wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParadoxNotion.Serialization.ISerializedReflectedInfo>(result);
        }

        public IReflectedWrapper(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetSerializedInfo_Public_Abstract_Virtual_New_ISerializedReflectedInfo_0;
        
        static IReflectedWrapper()
        {
            // Stored before the token lookup below, which needs this class pointer to find the
            // method.
            Il2CppClassPointerStore<IReflectedWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "IReflectedWrapper");
            NativeMethodInfoPtr_GetSerializedInfo_Public_Abstract_Virtual_New_ISerializedReflectedInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReflectedWrapper>.NativeClassPtr, 100663676);
        }
    }
}
