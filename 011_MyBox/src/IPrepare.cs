/*
 * Wraps a native IL2CPP object so managed code can call its Prepare method. The static constructor
 * resolves the native class and the method's handle by a fixed metadata token once. Prepare then
 * finds this object's own implementation, invokes it with no arguments, rethrows any native
 * exception and unboxes the returned bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace MyBox
{
    public class IPrepare : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool Prepare()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle names an abstract method, so it is resolved against this object's native
            // class to reach the concrete override actually run.
            var methodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Prepare_Public_Abstract_Virtual_New_Boolean_0);
            var ptr2 = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public IPrepare(IntPtr pointer)
            : base(pointer)
        {
        }

        static IPrepare()
        {
            Il2CppClassPointerStore<IPrepare>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "IPrepare");
            NativeMethodInfoPtr_Prepare_Public_Abstract_Virtual_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPrepare>.NativeClassPtr, 100663741);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Abstract_Virtual_New_Boolean_0;
    }
}
