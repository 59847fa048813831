/*
 * Exposes a native NodeCanvas ActionTask object to managed code through Il2CppInterop. The static
 * constructor looks up the native class, finds its fields by name and its methods by metadata
 * token, and stores the handles in static fields. Each wrapped method then packs its arguments
 * into a stack array of pointers, calls il2cpp_runtime_invoke with the stored handle, turns a
 * reported native exception into a managed one, and unboxes or wraps the result. The field
 * properties skip native code and read or write the object's memory directly at the field's
 * offset. The nested class wraps the enumerator object returned by IndependentActionUpdater in the
 * same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// Each instance is a thin handle around a native object pointer, so all state lives in native
    /// memory and every member either invokes native code or touches that memory directly.
    /// </summary>
    public class ActionTask : Task
    {
        /// <summary>
        /// Native field handles are filled in by the static constructor. The field properties pass
        /// them to il2cpp_field_get_offset to locate each value inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_status;

        private static readonly IntPtr NativeFieldInfoPtr_timeStarted;

        private static readonly IntPtr NativeFieldInfoPtr_latch;

        private static readonly IntPtr NativeFieldInfoPtr__isPaused_k__BackingField;

        /// <summary>
        /// Native method handles are resolved by metadata token in the static constructor. The
        /// wrappers below hand them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_elapsedTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isRunning_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isPaused_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_isPaused_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteIndependent_Public_Void_Component_IBlackboard_Action_1_Status_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndependentActionUpdater_Private_IEnumerator_Component_IBlackboard_Action_1_Status_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Status_Component_IBlackboard_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndAction_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndAction_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndAction_Public_Void_Nullable_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStop_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStop_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPause_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResume_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Public_Status_Component_IBlackboard_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Calls the native getter rather than reading a field, so the value is whatever the native
        /// code computes at the moment of the call.
        /// </summary>
        public unsafe float elapsedTime
        {
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 989274, RefRangeEnd = 989303, XrefRangeStart = 989271, XrefRangeEnd = 989274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only makes the getter fail at once when this
                // wrapper holds no native pointer, before any native invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elapsedTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A native exception does not propagate by itself: il2cpp_runtime_invoke reports
                // it through exc, and this rethrows it as a managed exception before the possibly
                // invalid result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to get
                // a pointer to the payload, which is then read as a float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe bool isRunning
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isRunning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed boolean is read as one byte, and any nonzero byte counts as true.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }
        }

        public unsafe bool isPaused
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPaused_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }
        }

        /// <summary>
        /// The three arguments go in as object pointers. Il2CppObjectBaseToPtr is used here instead
        /// of the NotNull variant, so a null agent, blackboard or callback is passed to native code
        /// as a zero pointer rather than rejected here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 989313, RefRangeEnd = 989314, XrefRangeStart = 989303, XrefRangeEnd = 989313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExecuteIndependent(Component agent, IBlackboard blackboard, Il2CppSystem.Action<Status> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(agent);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteIndependent_Public_Void_Component_IBlackboard_Action_1_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native enumerator created for the given agent, blackboard and callback. A
        /// zero pointer from native code becomes null; otherwise the pointer is wrapped through
        /// Il2CppObjectPool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989314, XrefRangeEnd = 989322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator IndependentActionUpdater(Component agent, IBlackboard blackboard, Il2CppSystem.Action<Status> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(agent);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndependentActionUpdater_Private_IEnumerator_Component_IBlackboard_Action_1_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPointer = ptr2;
            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer) : null;
        }

        /// <summary>
        /// Forwards agent and blackboard to the native Execute and returns the Status it reports.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 989326, RefRangeEnd = 989344, XrefRangeStart = 989322, XrefRangeEnd = 989326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Status Execute(Component agent, IBlackboard blackboard)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(agent);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Status_Component_IBlackboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reinterprets the boxed return payload as Status, so the managed Status must have the
            // same size and layout as the native one.
            return *(Status*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Parameterless overload; each EndAction overload has its own token-resolved handle, so
        /// the native overload called is fixed by which wrapper is used, not by argument types at
        /// run time.
        /// </summary>
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 989348, RefRangeEnd = 989442, XrefRangeStart = 989344, XrefRangeEnd = 989348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void EndAction(bool success)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Value-type arguments are passed by address, not boxed. The slot holds the address of
            // the local success, which stays valid because the invoke below is synchronous.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&success);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAction_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// success is itself a wrapper object, and Il2CppObjectBaseToPtrNotNull throws when it is
        /// null. A caller wanting "no value" must therefore pass a Nullable wrapper without a
        /// value, not a null reference.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 989538, RefRangeEnd = 989558, XrefRangeStart = 989535, XrefRangeEnd = 989538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndAction(Il2CppSystem.Nullable<bool> success)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Unboxing the wrapped Nullable yields the address of its payload, which is passed the
            // same way as any other value-type argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(success));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAction_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Pause with no arguments; the wrapper returns nothing and exposes no
        /// pause state of its own, which can be read afterwards through isPaused.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 989558, RefRangeEnd = 989564, XrefRangeStart = 989558, XrefRangeEnd = 989558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Pause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the non-virtual wrappers, this looks up the override for the native object's
        /// runtime class with il2cpp_object_get_virtual_method before invoking. A native subclass's
        /// OnExecute runs even when called through an ActionTask wrapper.
        /// </summary>
        [CallerCount(15127)]
        [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual dispatch as OnExecute, resolving the native override of OnUpdate for this
        /// object's class.
        /// </summary>
        [CallerCount(15127)]
        [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the parameterless native OnStop through virtual dispatch; the boolean OnStop has
        /// a resolved handle but no wrapper here.
        /// </summary>
        [CallerCount(15127)]
        [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnStop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStop_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch to the native OnPause override of this object's class.
        /// </summary>
        [CallerCount(15127)]
        [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPause_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch to the native OnResume override of this object's class.
        /// </summary>
        [CallerCount(15127)]
        [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnResume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResume_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as Execute but bound to a different native method handle, so the two are
        /// separate entry points on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989564, XrefRangeEnd = 989565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Status ExecuteAction(Component agent, IBlackboard blackboard)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(agent);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAction_Public_Status_Component_IBlackboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Status*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native ActionTask with il2cpp_object_new, binds this wrapper to it
        /// through the pointer constructor, then runs the native constructor. The allocation must
        /// come first because the invoke needs the pointer; skipping the invoke would leave the
        /// native fields at their zeroed defaults.
        /// </summary>
        [CallerCount(86)]
        [CachedScanResults(RefRangeStart = 397199, RefRangeEnd = 397285, XrefRangeStart = 397199, XrefRangeEnd = 397285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionTask()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionTask>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use of the class. It resolves the native class by assembly,
        /// namespace and name, and initializes the native class so its static state is ready before
        /// any field or method handle is used.
        /// </summary>
        static ActionTask()
        {
            Il2CppClassPointerStore<ActionTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "ActionTask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionTask>.NativeClassPtr);
            // Field lookups use the exact native names, including the property backing field's
            // name; a name that differs from the native class would not match its field.
            NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, "status");
            NativeFieldInfoPtr_timeStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, "timeStarted");
            NativeFieldInfoPtr_latch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, "latch");
            NativeFieldInfoPtr__isPaused_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, "<isPaused>k__BackingField");
            // Methods are looked up by metadata token instead of by name, which keeps overloads
            // such as the three EndAction variants and the two OnStop variants distinct.
            NativeMethodInfoPtr_get_elapsedTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663806);
            NativeMethodInfoPtr_get_isRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663807);
            NativeMethodInfoPtr_get_isPaused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663808);
            NativeMethodInfoPtr_set_isPaused_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663809);
            NativeMethodInfoPtr_ExecuteIndependent_Public_Void_Component_IBlackboard_Action_1_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663810);
            NativeMethodInfoPtr_IndependentActionUpdater_Private_IEnumerator_Component_IBlackboard_Action_1_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663811);
            NativeMethodInfoPtr_Execute_Public_Status_Component_IBlackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663812);
            NativeMethodInfoPtr_EndAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663813);
            NativeMethodInfoPtr_EndAction_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663814);
            NativeMethodInfoPtr_EndAction_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663815);
            NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663816);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663817);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663818);
            NativeMethodInfoPtr_OnStop_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663819);
            NativeMethodInfoPtr_OnStop_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663820);
            NativeMethodInfoPtr_OnPause_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663821);
            NativeMethodInfoPtr_OnResume_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663822);
            NativeMethodInfoPtr_ExecuteAction_Public_Status_Component_IBlackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663823);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, 100663824);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor;
        /// subclasses and the object pool construct wrappers through this path.
        /// </summary>
        public ActionTask(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, with no native getter or setter involved.
        /// The offset is fetched from the field handle on every access.
        /// </summary>
        public unsafe Status status
        {
            get
            {
                // Address of the value = native object pointer + field offset, read as a Status.
                return *(Status*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
            }
            set
            {
                *(Status*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)) = value;
            }
        }

        /// <summary>
        /// Direct float field access with the same pointer-plus-offset scheme as status.
        /// </summary>
        public unsafe float timeStarted
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeStarted));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeStarted)) = value;
            }
        }

        /// <summary>
        /// A native bool occupies one byte here: reads treat any nonzero byte as true, and writes
        /// store exactly 1 or 0.
        /// </summary>
        public unsafe bool latch
        {
            get
            {
                return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_latch)) != 0;
            }
            set
            {
                *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_latch)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Writes go straight to the storage behind isPaused, bypassing the native setter, so
        /// nothing that native setter would do runs on a write through this property.
        /// </summary>
        public unsafe bool _isPaused_k__BackingField
        {
            get
            {
                return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPaused_k__BackingField)) != 0;
            }
            set
            {
                *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPaused_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Wraps the native enumerator object that IndependentActionUpdater returns. The native
        /// type is found as a nested type of ActionTask, and the wrapper exposes its enumerator
        /// methods and stored fields.
        /// </summary>
        [ObfuscatedName("NodeCanvas.Framework.ActionTask+<IndependentActionUpdater>d__12")]
        public sealed class _IndependentActionUpdater_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the enumerator's stored state: an int state, the current value,
            /// the owning task, and the agent, blackboard and callback it was created with.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_agent;

            private static readonly IntPtr NativeFieldInfoPtr_blackboard;

            private static readonly IntPtr NativeFieldInfoPtr_callback;

            /// <summary>
            /// Method handles on the nested type; the int constructor has a handle but no wrapper
            /// here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Calls the enumerator's explicit IDisposable.Dispose implementation on the native
            /// side.
            /// </summary>
            [CallerCount(15127)]
            [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and returns its boxed bool result, unboxed as one
            /// byte, with nonzero meaning true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989264, XrefRangeEnd = 989266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }

            /// <summary>
            /// Reads Current through the generic IEnumerator interface implementation; a zero
            /// pointer comes back as null, anything else is wrapped as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer) : null;
                }
            }

            /// <summary>
            /// Calls the native explicit IEnumerator.Reset implementation; whatever it does or
            /// throws is passed through unchanged, since exceptions are rethrown as for every other
            /// call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989266, XrefRangeEnd = 989271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator implementation, with the same null
            /// handling as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer) : null;
                }
            }

            /// <summary>
            /// Resolves the nested class by name from ActionTask's native class pointer, then finds
            /// its fields by name and methods by token, in the same way as the outer static
            /// constructor.
            /// </summary>
            static _IndependentActionUpdater_d__12()
            {
                Il2CppClassPointerStore<_IndependentActionUpdater_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionTask>.NativeClassPtr, "<IndependentActionUpdater>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IndependentActionUpdater_d__12>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndependentActionUpdater_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndependentActionUpdater_d__12>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndependentActionUpdater_d__12>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndependentActionUpdater_d__12>.NativeClassPtr, "agent");
                NativeFieldInfoPtr_blackboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndependentActionUpdater_d__12>.NativeClassPtr, "blackboard");
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndependentActionUpdater_d__12>.NativeClassPtr, "callback");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndependentActionUpdater_d__12>.NativeClassPtr, 100663825);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndependentActionUpdater_d__12>.NativeClassPtr, 100663826);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndependentActionUpdater_d__12>.NativeClassPtr, 100663827);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndependentActionUpdater_d__12>.NativeClassPtr, 100663828);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndependentActionUpdater_d__12>.NativeClassPtr, 100663829);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndependentActionUpdater_d__12>.NativeClassPtr, 100663830);
            }

            public _IndependentActionUpdater_d__12(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The enumerator's int state, read and written directly at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object reference fields are read as a raw pointer and wrapped, with a zero pointer
            /// giving null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr objectPointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer) : null;
                }
                set
                {
                    // Reference writes go through il2cpp_gc_wbarrier_set_field rather than a plain
                    // store, so the native garbage collector records the new reference; a raw
                    // pointer write could leave the referenced object untracked.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The ActionTask instance that owns this enumerator, held as a native reference.
            /// </summary>
            public unsafe ActionTask __4__this
            {
                get
                {
                    IntPtr objectPointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<ActionTask>(objectPointer) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The agent the enumerator was created with, stored and written with the same barrier
            /// as the other reference fields.
            /// </summary>
            public unsafe Component agent
            {
                get
                {
                    IntPtr objectPointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent));
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Component>(objectPointer) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The blackboard captured from the IndependentActionUpdater call.
            /// </summary>
            public unsafe IBlackboard blackboard
            {
                get
                {
                    IntPtr objectPointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackboard));
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<IBlackboard>(objectPointer) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Status callback captured from the IndependentActionUpdater call; setting it to
            /// null stores a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Action<Status> callback
            {
                get
                {
                    IntPtr objectPointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Status>>(objectPointer) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
