/*
 * Lets managed code read the targetReference property of a native IL2CPP object that implements
 * this NodeCanvas interface. The static constructor looks up the native class and the getter's
 * method pointer once. Each read then finds the implementation on the object's runtime class,
 * calls it natively and wraps the pointer it returns.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace NodeCanvas.Framework
{
    public class IHaveNodeReference : Il2CppObjectBase
    {
        public virtual unsafe INodeReference targetReference
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                // Dispatch goes through the object's own class, so the implementing type's getter
                // runs and not the abstract interface slot.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_targetReference_Public_Abstract_Virtual_New_get_INodeReference_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer comes back as null; any other pointer is turned into a managed
                // wrapper by the object pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<INodeReference>(result);
            }
        }

        public IHaveNodeReference(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_targetReference_Public_Abstract_Virtual_New_get_INodeReference_0;
        
        static IHaveNodeReference()
        {
            // The class pointer has to be stored first, because the method lookup on the next line
            // searches that class by token.
            Il2CppClassPointerStore<IHaveNodeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "IHaveNodeReference");
            NativeMethodInfoPtr_get_targetReference_Public_Abstract_Virtual_New_get_INodeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHaveNodeReference>.NativeClassPtr, 100663675);
        }
    }
}
