/*
 * Lets managed code read and drive a native task object. Each member forwards to a native method
 * through the IL2CPP runtime, using method pointers that the static constructor resolves once by
 * name and signature. The virtual members look the method up again on the object's own native
 * class before invoking it, so the call reaches the concrete task's override. agent, owner, name
 * and DrawDistanceGizmo invoke the resolved pointer directly. Every call passes its arguments as
 * an array of pointers, collects any native exception in an out slot and rethrows it, then maps a
 * returned object pointer to a managed wrapper or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// Managed wrapper over the native Task, the base of ActionTask and ConditionTask.
    /// </summary>
    public class Task : Il2CppSystem.Object
    {
        /// <summary>
        /// These pointers are filled once by the static constructor and shared by all instances, so
        /// every member depends on that constructor having run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_agentType_Public_Abstract_Virtual_New_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_New_Void_ITaskSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawDistanceGizmo_Protected_Void_Vector3_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_agent_Public_get_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_owner_Public_get_Component_0;

        static Task()
        {
            // The class must be found before any method lookup, because each lookup searches this
            // class pointer. Lookups match on name, return type name and parameter type names, so
            // a changed native signature no longer matches.
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "Task");
            // Runs the native class initialiser so the class is ready before any method is looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
            NativeMethodInfoPtr_get_agentType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_agentType", "System.Type");
            NativeMethodInfoPtr_get_info_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_info", "System.String");
            NativeMethodInfoPtr_OnInit_Protected_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnInit", "System.String");
            NativeMethodInfoPtr_OnValidate_Public_Virtual_New_Void_ITaskSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnValidate", "System.Void", "NodeCanvas.Framework.ITaskSystem");
            NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnDrawGizmosSelected", "System.Void");
            NativeMethodInfoPtr_DrawDistanceGizmo_Protected_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "DrawDistanceGizmo", "System.Void", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
            NativeMethodInfoPtr_get_agent_Public_get_Component_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_agent", "UnityEngine.Component");
            NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "set_name", "System.Void", "System.String");
            NativeMethodInfoPtr_get_owner_Public_get_Component_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_owner", "UnityEngine.Component");
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; no native task is created here.
        /// </summary>
        public Task(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual unsafe Il2CppSystem.Type agentType
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded: this call only fails early when the wrapper has no
                // native object, before the unchecked pointer is used for the virtual lookup
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The override is resolved on the object's actual native class, so a subclass's
                // agent type is returned rather than the base method's result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_agentType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Any native exception lands in exc and is rethrown here as a managed exception,
                // before the result pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null; otherwise the object pool
                // supplies a managed wrapper for that pointer.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
            }
        }

        public unsafe UnityEngine.Component agent
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default(IntPtr);
                // Non-virtual: the resolved method pointer is invoked directly, with no per-object
                // lookup of an override.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_agent_Public_get_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Component>(intPtr) : null;
            }
        }

        public unsafe string name
        {
            [CallerCount(0)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                // The managed string is converted to a native string, and its pointer fills the
                // single argument slot.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe UnityEngine.Component owner
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_owner_Public_get_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Component>(intPtr) : null;
            }
        }

        public virtual unsafe string info
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Dispatched to the task's own override, as with agentType.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned native string is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(0)]
        public virtual unsafe string OnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Runs the task's own override and returns its native string converted to managed
            // form.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void OnValidate(ITaskSystem ownerSystem)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The owner system is passed as an object pointer; a null argument becomes a zero
            // pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ownerSystem);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_New_Void_ITaskSystem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void OnDrawGizmosSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void DrawDistanceGizmo(UnityEngine.Vector3 from, UnityEngine.Vector3 to, float distance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            // Value-type arguments are passed by the address of their local copies. Each slot
            // therefore points into this stack frame and is only meaningful during the invoke.
            ptr[0] = (IntPtr)(&from);
            ptr[1] = (IntPtr)(&to);
            ptr[2] = (IntPtr)(&distance);
            // Non-virtual, so the looked-up method is called directly with the three argument
            // addresses in parameter order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawDistanceGizmo_Protected_Void_Vector3_Vector3_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
