/*
 * Lets managed code call GetSubTasks on a native IL2CPP object that implements this interface and
 * receive its Task entries as a managed array wrapper. One method pointer, found in the static
 * constructor, is resolved per call against the object's runtime class before it is invoked.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace NodeCanvas.Framework
{
    public class ISubTasksContainer : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe Il2CppReferenceArray<Task> GetSubTasks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // Virtual lookup picks the concrete implementation for this object's class.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSubTasks_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_Task_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // Native exceptions surface here as managed throws before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null from the native side stays null; otherwise the native array is wrapped without
            // copying its elements here.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Task>>(result);
        }
        
        public ISubTasksContainer(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetSubTasks_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_Task_0;
        
        static ISubTasksContainer()
        {
            // The class pointer is set before the token lookup that depends on it.
            Il2CppClassPointerStore<ISubTasksContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "ISubTasksContainer");
            NativeMethodInfoPtr_GetSubTasks_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubTasksContainer>.NativeClassPtr, 100663677);
        }
    }
}
