/*
 * Wraps the native ITrafficRecorder class from Photon3Unity3D.dll so managed code can read its
 * Enabled flag through Il2CppInterop. The static constructor resolves the class pointer and the
 * method pointers once. The Enabled getter then dispatches through the instance's virtual method
 * lookup using the cached getter pointer, so the concrete native type supplies the value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ExitGames.Client.Photon
{
    public class ITrafficRecorder : Il2CppObjectBase
    {
        public virtual unsafe bool Enabled
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper holds a null native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving the virtual method on the instance reaches the concrete native type's
                // override rather than the abstract declaration; no arguments are passed.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITrafficRecorder.NativeMethodInfoPtr_get_Enabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back the bool boxed, so it is unboxed and dereferenced to read
                // the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Record_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Boolean_Int16_IPhotonSocket_0;

        public ITrafficRecorder(IntPtr pointer)
            : base(pointer)
        {
        }

        static ITrafficRecorder()
        {
            // The class must be found and initialized first, because the method lookups below
            // resolve against this class pointer.
            Il2CppClassPointerStore<ITrafficRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "ITrafficRecorder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITrafficRecorder>.NativeClassPtr);
            ITrafficRecorder.NativeMethodInfoPtr_get_Enabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrafficRecorder>.NativeClassPtr, 100663502);
            ITrafficRecorder.NativeMethodInfoPtr_set_Enabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrafficRecorder>.NativeClassPtr, 100663503);
            ITrafficRecorder.NativeMethodInfoPtr_Record_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Boolean_Int16_IPhotonSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrafficRecorder>.NativeClassPtr, 100663504);
        }
    }
}
