/*
 * Wraps the untyped native blackboard parameter. Its static constructor binds the class and finds
 * the abstract varType getter. Reading varType resolves that getter on the object's concrete
 * class, because only a subclass implements it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// Managed wrapper over the native BBParameter, the untyped base of BBParameter&lt;T&gt;.
    /// </summary>
    public class BBParameter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_varType_Public_Abstract_Virtual_New_get_Type_0;

        static BBParameter()
        {
            Il2CppClassPointerStore<BBParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "BBParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BBParameter>.NativeClassPtr);
            // This lookup yields the abstract declaration, which works only as a key for finding
            // the implementation.
            NativeMethodInfoPtr_get_varType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BBParameter>.NativeClassPtr, false, "get_varType", "System.Type");
        }

        public BBParameter(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual unsafe Il2CppSystem.Type varType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Without the virtual lookup the call would target the abstract method, which has
                // no body.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_varType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Any other pointer is mapped to a managed Type
                // wrapper.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
            }
        }
    }
}
