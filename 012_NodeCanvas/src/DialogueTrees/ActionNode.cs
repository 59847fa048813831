/*
 * Exposes a native dialogue-tree action node, which lives in the IL2CPP runtime, as a managed
 * class whose members forward to that native object. The static constructor resolves the native
 * class, one field and the method handles a single time, and every later member depends on those
 * handles. The C# static-constructor rule makes sure they are filled before any member of this
 * class is used. Field properties read and write native memory at the field's byte offset. Methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception, and turn returned object pointers into pooled managed wrappers. The nested class
 * wraps the native enumerator object that UpdateAction returns, exposing its stored fields and its
 * enumerator methods in the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using NodeCanvas.Framework;
using ParadoxNotion;

namespace NodeCanvas.DialogueTrees
{
    /// <summary>
    /// An action statement node execution
    /// </summary>
    public unsafe class ActionNode : DTNode
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer; no native constructor runs, so the
        /// object keeps whatever state the runtime already gave it.
        /// </summary>
        public ActionNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first instance or static member of this class is used, so every
        /// handle below is set before any wrapper member reads it.
        /// </summary>
        static ActionNode()
        {
            // Finds the native class by assembly, namespace and name, and stores it where the
            // interop layer looks for this wrapper type; the parameterless constructor later
            // allocates from this pointer.
            Il2CppClassPointerStore<ActionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.DialogueTrees", "ActionNode");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionNode>.NativeClassPtr);
            // The field is found by name and the methods by metadata token; this handle supplies
            // the byte offset that the _action property adds to the object address.
            NativeFieldInfoPtr__action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, "_action");
            // Each token selects one method of the loaded native class, so the numbers must match
            // that assembly's metadata exactly or the wrong method, or none, is resolved.
            NativeMethodInfoPtr_get_action_Public_get_ActionTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100664720);
            NativeMethodInfoPtr_set_action_Public_set_Void_ActionTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100664721);
            NativeMethodInfoPtr_get_task_Public_Virtual_Final_New_get_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100664722);
            NativeMethodInfoPtr_set_task_Public_Virtual_Final_New_set_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100664723);
            NativeMethodInfoPtr_get_requireActorSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100664724);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100664725);
            NativeMethodInfoPtr_UpdateAction_Private_IEnumerator_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100664726);
            NativeMethodInfoPtr_OnActionEnd_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100664727);
            NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100664728);
            NativeMethodInfoPtr_OnGraphPaused_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100664729);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100664730);
        }
        
        /// <summary>
        /// Reads and writes the native backing field directly, bypassing the native action
        /// accessors that the action property calls.
        /// </summary>
        public ActionTask _action
        {
            get
            {
                // The field address is the object's base address plus the field's byte offset: an
                // object at 0x1000 with offset 0x18 gives 0x1018, where the pointer to the
                // referenced task is stored.
                var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action);
                var ptr2 = *(IntPtr*)ptr;
                // A zero pointer means the native field holds null; any other value is handed to
                // the pool, which returns a managed wrapper for that native object.
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionTask>(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the GC write barrier rather than by a plain
                // pointer write, so the native garbage collector records that this object now
                // holds the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// The action to execute in this node
        /// </summary>
        public ActionTask action
        {
            [CallerCount(0)]
            get
            {
                // The getter takes no parameters, so no argument array is built and a null array
                // is passed.
                IntPtr* args = null;
                IntPtr il2cppException;
                // The native getter is called directly through its handle, with this wrapper's
                // native pointer as the instance.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_action_Public_get_ActionTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
                // A native exception comes back through the out pointer and is rethrown here as a
                // managed exception before the result is looked at.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A returned zero pointer becomes null; otherwise the pooled wrapper for the
                // returned native task is returned.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionTask>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // One stack slot per parameter, holding the native pointer of value; it lives only
                // for the duration of this call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr il2cppException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_action_Public_set_Void_ActionTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Forwards to the native task accessors, calling the handle directly with no per-object
        /// override lookup.
        /// </summary>
        public virtual Task task
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = null;
                IntPtr il2cppException;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task_Public_Virtual_Final_New_get_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031748, XrefRangeEnd = 1031752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr il2cppException;
                // Passes the new task's native pointer to the native setter; what is stored, and
                // where, is decided on the native side.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_task_Public_Virtual_Final_New_set_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// The value comes from the native implementation, not from any state kept in this wrapper.
        /// </summary>
        public override bool requireActorSelection
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 19673, RefRangeEnd = 19688, XrefRangeStart = 19673, XrefRangeEnd = 19688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* args = null;
                IntPtr il2cppException;
                // Looks up the implementation for the object's actual native class, so a native
                // subclass override runs instead of this class's own method.
                var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_requireActorSelection_Public_Virtual_get_Boolean_0);
                var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The runtime returns the bool boxed; unboxing yields a pointer to its storage,
                // which is read as the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031752, XrefRangeEnd = 1031765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override Status OnExecute(Component agent, IBlackboard bb)
        {
            // Two argument slots are filled in the native parameter order: the agent first, then
            // the blackboard.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(agent);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(bb);
            IntPtr il2cppException;
            // Virtual lookup as in requireActorSelection, so a native subclass's execution logic
            // is the one that runs.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0);
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The Status result also comes back boxed and is read from the unboxed memory as the
            // enum value.
            return *(Status*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031765, XrefRangeEnd = 1031771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator UpdateAction(Component actionAgent)
        {
            // The single argument is the agent component; the native method returns an enumerator
            // object, which the nested class below mirrors, with actionAgent among its stored
            // fields.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionAgent);
            IntPtr il2cppException;
            // Called directly by handle, without the virtual lookup used by the override members.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAction_Private_IEnumerator_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The result is wrapped as the interop non-generic IEnumerator type, and a zero
            // pointer gives null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031778, XrefRangeEnd = 1031779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnReset()
        {
            IntPtr* args = null;
            IntPtr il2cppException;
            // Virtual lookup again, so a native subclass's reset runs; nothing is returned, so
            // only the exception slot is checked afterwards.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031779, XrefRangeEnd = 1031780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnGraphPaused()
        {
            IntPtr* args = null;
            IntPtr il2cppException;
            // Same dispatch as OnReset, for the graph-paused notification; only a native exception
            // reaches the caller.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGraphPaused_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1031644, RefRangeEnd = 1031645, XrefRangeStart = 1031644, XrefRangeEnd = 1031645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ActionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionNode>.NativeClassPtr))
        {
            // The chained constructor has only allocated the native object with il2cpp_object_new,
            // which leaves its fields at default values. Invoking the native parameterless
            // constructor here runs its initialization; without this call the node's native fields
            // would never be set up.
            IntPtr* args = null;
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        


                /// <summary>
                /// Handle of the native _action field, set in the static constructor and asked for
                /// its offset on every access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr__action;

                /// <summary>
                /// Each method handle below is resolved by token in the static constructor and
                /// passed to il2cpp_runtime_invoke, either directly or through the virtual lookup.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_action_Public_get_ActionTask_0;

                private static readonly IntPtr NativeMethodInfoPtr_set_action_Public_set_Void_ActionTask_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_task_Public_Virtual_Final_New_get_Task_0;

                private static readonly IntPtr NativeMethodInfoPtr_set_task_Public_Virtual_Final_New_set_Void_Task_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_requireActorSelection_Public_Virtual_get_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0;

                private static readonly IntPtr NativeMethodInfoPtr_UpdateAction_Private_IEnumerator_Component_0;

                private static readonly IntPtr NativeMethodInfoPtr_OnActionEnd_Private_Void_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_OnGraphPaused_Public_Virtual_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps the native enumerator object produced by UpdateAction: its properties read its
        /// stored fields straight from native memory, and its methods call the native enumerator
        /// members.
        /// </summary>
        [ObfuscatedName("NodeCanvas.DialogueTrees.ActionNode+<UpdateAction>d__10")]
        public sealed class _UpdateAction_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds this type as a nested type of the native ActionNode class, so it relies on the
            /// outer class pointer that ActionNode's static constructor stores.
            /// </summary>
            static _UpdateAction_d__10()
            {
                Il2CppClassPointerStore<_UpdateAction_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeCanvas.DialogueTrees.ActionNode>.NativeClassPtr, "<UpdateAction>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateAction_d__10>.NativeClassPtr);
                // The four field handles back the properties below: an int, the current object,
                // the owning ActionNode and the agent Component.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateAction_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateAction_d__10>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateAction_d__10>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_actionAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateAction_d__10>.NativeClassPtr, "actionAgent");
                // The methods are resolved by token, like those of the outer class, and the tokens
                // must match the loaded native assembly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateAction_d__10>.NativeClassPtr, 100664731);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateAction_d__10>.NativeClassPtr, 100664732);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateAction_d__10>.NativeClassPtr, 100664733);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateAction_d__10>.NativeClassPtr, 100664734);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateAction_d__10>.NativeClassPtr, 100664735);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateAction_d__10>.NativeClassPtr, 100664736);
            }
            public _UpdateAction_d__10(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// An int field read and written as raw memory; no write barrier is needed because no
            /// object reference is stored.
            /// </summary>
            public int __1__state
            {
                get
                {
                    var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // Reads four bytes at the field's address, which is the object base plus the
                    // field's offset, as the value.
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The enumerator's stored current object, read directly from the field; a zero pointer
            /// yields null.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var ptr2 = *(IntPtr*)ptr;
                    return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier so the garbage collector sees the new
                    // reference held by the enumerator.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The owning node stored in the enumerator; reading it returns a pooled wrapper for
            /// the native node.
            /// </summary>
            public NodeCanvas.DialogueTrees.ActionNode __4__this
            {
                get
                {
                    var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var ptr2 = *(IntPtr*)ptr;
                    return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NodeCanvas.DialogueTrees.ActionNode>(ptr2);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The agent component stored in the enumerator, the same value passed as
            /// UpdateAction's argument.
            /// </summary>
            public UnityEngine.Component actionAgent
            {
                get
                {
                    var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionAgent);
                    var ptr2 = *(IntPtr*)ptr;
                    return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Component>(ptr2);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store, so it goes through the write barrier like the other
                    // object fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field handles set in the static constructor and used only to obtain byte offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_actionAgent;

            /// <summary>
            /// Method handles resolved by token in the static constructor and passed directly to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            [CallerCount(15127)]
            [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                // Calls the native Dispose directly through its handle; any native exception is
                // rethrown as a managed one.
                IntPtr* args = null;
                IntPtr il2cppException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031736, XrefRangeEnd = 1031743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                IntPtr* args = null;
                IntPtr il2cppException;
                // Advances the native enumerator by one step; per the enumerator contract, the
                // result is true while a current value is available.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                
                // The bool result arrives boxed and is read through the unboxed pointer.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr* args = null;
                    IntPtr il2cppException;
                    // Calls the native getter for the generic interface's Current; the non-generic
                    // Current below uses a separate handle.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // A zero pointer gives null; any other value is wrapped as a plain interop
                    // object, and callers cast it themselves.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031743, XrefRangeEnd = 1031748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                IntPtr* args = null;
                IntPtr il2cppException;
                // Invokes the native Reset; whatever it does or throws on the native side is
                // rethrown here as a managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr* args = null;
                    IntPtr il2cppException;
                    // The non-generic Current getter, wrapped the same way as the generic one
                    // above.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
        }
    }
}
