/*
 * Lets managed code read, write and call a native ConditionNode object from NodeCanvas.dll. The
 * static constructor resolves the native class, one field and each method handle once. Every
 * accessor and method after that packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke on the object's pointer, rethrows any native exception, and converts the
 * returned pointer or boxed value back to a managed type. name, OnExecute and OnReset look up the
 * override on the object's runtime class, while task and condition call one fixed method.
 * _condition skips the native accessors and reads or writes the field's memory directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
#pragma warning disable CS0109

namespace NodeCanvas.BehaviourTrees
{
    /// <summary>
    /// The node's state is reached through the native object, so its properties run native code or
    /// touch native memory rather than using managed fields.
    /// </summary>
    public class ConditionNode : BTNode
    {
        /// <summary>
        /// Runs once, before any member of this class is used, so every handle below is set before
        /// an accessor or method reads it.
        /// </summary>
        static ConditionNode()
        {
            Il2CppClassPointerStore<ConditionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.BehaviourTrees", "ConditionNode");
            // Runs the native class's own static initialisation before its field and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionNode>.NativeClassPtr);
            // The field handle gives _condition its byte offset inside the native object.
            ConditionNode.NativeFieldInfoPtr__condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionNode>.NativeClassPtr, "_condition");
            // Method handles are found by metadata token rather than by name, so each binds to one
            // exact native method.
            ConditionNode.NativeMethodInfoPtr_get_task_Public_Virtual_Final_New_get_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionNode>.NativeClassPtr, 100665036);
            ConditionNode.NativeMethodInfoPtr_set_task_Public_Virtual_Final_New_set_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionNode>.NativeClassPtr, 100665037);
            ConditionNode.NativeMethodInfoPtr_get_condition_Public_get_ConditionTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionNode>.NativeClassPtr, 100665038);
            ConditionNode.NativeMethodInfoPtr_set_condition_Public_set_Void_ConditionTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionNode>.NativeClassPtr, 100665039);
            ConditionNode.NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionNode>.NativeClassPtr, 100665040);
            ConditionNode.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionNode>.NativeClassPtr, 100665041);
            ConditionNode.NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionNode>.NativeClassPtr, 100665042);
            ConditionNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionNode>.NativeClassPtr, 100665043);
        }

        public virtual unsafe NodeCanvas.Framework.Task task
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded: the call only throws early if this wrapper has no
                // native pointer, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;

                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConditionNode.NativeMethodInfoPtr_get_task_Public_Virtual_Final_New_get_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A native exception arrives through the out pointer and is thrown here as a
                // managed one, before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                NodeCanvas.Framework.Task @object;
                // A zero pointer is native null. Any other pointer is turned into a managed Task
                // wrapper by the object pool.
                if (num == IntPtr.Zero)
                {
                    @object = null;
                    
                }
                else
                {
                    
                    @object = Il2CppObjectPool.Get<NodeCanvas.Framework.Task>(intPtr2);
                }
                return @object;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033595, XrefRangeEnd = 1033599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;

                // A one-slot argument array holds the value's native pointer. The non-throwing
                // conversion passes a null value as zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the fixed method handle directly, unlike name, OnExecute and OnReset,
                // which resolve an override per object first.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConditionNode.NativeMethodInfoPtr_set_task_Public_Virtual_Final_New_set_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Typed as ConditionTask and served by native accessors, whereas _condition below reads
        /// the backing field itself.
        /// </summary>
        public unsafe NodeCanvas.Framework.ConditionTask condition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;

                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConditionNode.NativeMethodInfoPtr_get_condition_Public_get_ConditionTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                NodeCanvas.Framework.ConditionTask @object;
                if (num == IntPtr.Zero)
                {
                    @object = null;
                    
                }
                else
                {
                    
                    @object = Il2CppObjectPool.Get<NodeCanvas.Framework.ConditionTask>(intPtr2);
                }
                return @object;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;

                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConditionNode.NativeMethodInfoPtr_set_condition_Public_set_Void_ConditionTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public override unsafe string name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;

                IntPtr* ptr = null;

                // il2cpp_object_get_virtual_method picks the override from the object's actual
                // native class, so a subclass's name getter runs instead of this class's.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionNode.NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);

                
                // The returned native string is copied into a managed string.
                string result = IL2CPP.Il2CppStringToManaged(num);
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033599, XrefRangeEnd = 1033601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe NodeCanvas.Framework.Status OnExecute(Component agent, NodeCanvas.Framework.IBlackboard blackboard)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;

            // Two slots, agent then blackboard, in the native parameter order. Either may be null
            // and is then passed as zero.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(agent);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionNode.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            // The Status result comes back boxed as an object pointer. Unboxing yields a pointer
            // to the enum value inside the box, which is read and returned.
            return *(NodeCanvas.Framework.Status*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;

            IntPtr* ptr = null;

            // Dispatched through the runtime class like OnExecute, so a native override of OnReset
            // is the one that runs.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionNode.NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1030375, RefRangeEnd = 1030378, XrefRangeStart = 1030375, XrefRangeEnd = 1030378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConditionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionNode>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;

            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConditionNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above uses it after allocating.
        /// </summary>
        public ConditionNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native _condition field, bypassing any logic in the condition
        /// accessors.
        /// </summary>
        public unsafe ConditionTask _condition
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's byte offset is added to the object's base address, and one
                // pointer-sized value is read there.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConditionNode.NativeFieldInfoPtr__condition));
                NodeCanvas.Framework.ConditionTask result;
                // As in the getters above, zero means null and anything else is wrapped through
                // the pool.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                    
                }
                else
                {
                    
                    result = Il2CppObjectPool.Get<NodeCanvas.Framework.ConditionTask>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference. A plain memory write would skip that, and a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConditionNode.NativeFieldInfoPtr__condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles filled by the static constructor. They hold zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__condition;

        private static readonly IntPtr NativeMethodInfoPtr_get_task_Public_Virtual_Final_New_get_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_task_Public_Virtual_Final_New_set_Void_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_condition_Public_get_ConditionTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_condition_Public_set_Void_ConditionTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
