/*
 * Lets managed code read the UID string of a native IL2CPP object: the static constructor resolves
 * the native class and getter handle once, and each UID read invokes that getter through the
 * runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace NodeCanvas.Framework
{
    public class IGlobalBlackboard : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_UID;

        static IGlobalBlackboard()
        {
            Il2CppClassPointerStore<IGlobalBlackboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "IGlobalBlackboard");
            // The getter is looked up by metadata token inside the class resolved just above, so
            // the class pointer must be stored first.
            NativeMethodInfoPtr_get_UID = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlobalBlackboard>.NativeClassPtr, 100664067);
        }

        public virtual unsafe string UID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // Picks the override for the object's actual native type, then invokes it with no
                // arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UID), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer rather than creating a new object.
        /// </summary>
        public IGlobalBlackboard(IntPtr pointer) : base(pointer)
        {
        }
    }
}
