/*
 * Gives managed read and write access to the task property of a native IL2CPP object that
 * implements this interface. The static constructor resolves the native class and then separate
 * method pointers for the getter and the setter. Each access resolves the matching pointer against
 * the object's runtime class and invokes it natively. The getter wraps the returned pointer, and
 * the setter passes the new task's native pointer as its only argument.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace NodeCanvas.Framework
{
    public class ITaskAssignable : Il2CppObjectBase
    {
        public virtual unsafe Task task
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                // Resolved per call so the implementing class's own getter runs.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_task_Public_Abstract_Virtual_New_get_Task_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer returns null, and any other pointer is wrapped through the object
                // pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot is enough for the single Task argument, and it is released when
                // the setter returns.
                IntPtr* args = stackalloc IntPtr[1];
                // Only the native pointer crosses over; a null value is passed as a zero pointer,
                // which lets the task be cleared.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter has its own method pointer, separate from the getter's, and is
                // resolved against the object's class in the same way.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_task_Public_Abstract_Virtual_New_set_Void_Task_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                // The native setter returns nothing, so the only thing checked afterwards is
                // whether it threw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public ITaskAssignable(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_task_Public_Abstract_Virtual_New_get_Task_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_task_Public_Abstract_Virtual_New_set_Void_Task_0;
        
        static ITaskAssignable()
        {
            // Both method lookups below read this pointer, so it is stored first.
            Il2CppClassPointerStore<ITaskAssignable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "ITaskAssignable");
            NativeMethodInfoPtr_get_task_Public_Abstract_Virtual_New_get_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskAssignable>.NativeClassPtr, 100663673);
            NativeMethodInfoPtr_set_task_Public_Abstract_Virtual_New_set_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskAssignable>.NativeClassPtr, 100663674);
        }
    }
}
