/*
 * Wraps a native NodeCanvas action task that works on a NavMeshAgent, so managed code can create
 * it, run its lifecycle and reach its fields inside the IL2CPP runtime. The static constructor
 * resolves the native class, four field handles and six method handles once, and every other
 * member depends on those handles. The info getter and the lifecycle overrides share one pattern:
 * find the override for the object's runtime class, invoke it with no arguments, then turn any
 * native exception into a managed one. The property accessors read or write native object memory
 * at each field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;
using NodeCanvas.StateMachines;
using NodeCanvas.Tasks.Actions;
using NodeCanvas.Tasks.Conditions;
using ParadoxNotion;
using ParadoxNotion.Serialization;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Playables;

namespace NodeCanvas.Tasks.Actions
{
    /// <summary>
    /// The generic argument makes the task's agent a NavMeshAgent; behaviour lives in the native
    /// methods, not in this class.
    /// </summary>
    public class MoveToPosition : ActionTask<NavMeshAgent>
    {
        public override unsafe string info
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027863, XrefRangeEnd = 1027867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before any native call if this proxy holds no native object, so the
                // invoke below never gets a null instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The native method takes no parameters, so a null argument array is passed.
                IntPtr* intPtr = default(IntPtr*);
                // Resolving the virtual method on the actual object means a native subclass's
                // override runs instead of this class's body; the native string pointer comes back
                // as the result and any exception comes back through num.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // A non-zero num is turned into a thrown managed exception here, so the string
                // conversion below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027867, XrefRangeEnd = 1027892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = default(IntPtr*);
            // Same dispatch as the info getter but with no result; the native override is looked
            // up per call, not cached.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027892, XrefRangeEnd = 1027940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Unlike the other overrides, this method is reached by callers elsewhere, so its
        /// signature and behaviour must stay in step with them.
        /// </summary>
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 175241, RefRangeEnd = 175272, XrefRangeStart = 175241, XrefRangeEnd = 175272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPause_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027940, XrefRangeEnd = 1027949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Holds a handle to the native field, not its value; the byte offset is read from it on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

        private static readonly IntPtr NativeFieldInfoPtr_speed;

        private static readonly IntPtr NativeFieldInfoPtr_keepDistance;

        private static readonly IntPtr NativeFieldInfoPtr_lastRequest;

        /// <summary>
        /// Method handles are looked up by token in the static constructor and stay fixed for the
        /// life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPause_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStop_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MoveToPosition()
        {
            // The class pointer must be stored first, because every field and method lookup below,
            // and the constructor's allocation, reads it from this store.
            Il2CppClassPointerStore<MoveToPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "MoveToPosition");
            // Runs the native class's static initialisation before any instance is made or field
            // is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveToPosition>.NativeClassPtr);
            // Fields are found by name, so a renamed native field would leave this handle
            // unusable.
            NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToPosition>.NativeClassPtr, "targetPosition");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToPosition>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_keepDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToPosition>.NativeClassPtr, "keepDistance");
            NativeFieldInfoPtr_lastRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToPosition>.NativeClassPtr, "lastRequest");
            // Methods are found by metadata token instead of by name; the numbers must match the
            // native assembly exactly.
            NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToPosition>.NativeClassPtr, 100664064);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToPosition>.NativeClassPtr, 100664065);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToPosition>.NativeClassPtr, 100664066);
            NativeMethodInfoPtr_OnPause_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToPosition>.NativeClassPtr, 100664067);
            NativeMethodInfoPtr_OnStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToPosition>.NativeClassPtr, 100664068);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToPosition>.NativeClassPtr, 100664069);
        }

        /// <summary>
        /// Allocates a fresh native object, then runs the native parameterless constructor on it,
        /// so the native field initialisers run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027949, XrefRangeEnd = 1027959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MoveToPosition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveToPosition>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* intPtr = default(IntPtr*);
            // Called directly, not through virtual dispatch, because a constructor belongs to
            // exactly this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// uses this path to build proxies.
        /// </summary>
        public MoveToPosition(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A reference field: the native object stores a pointer to a blackboard parameter, which
        /// this property wraps or replaces.
        /// </summary>
        public unsafe BBParameter<Vector3> targetPosition
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for this field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
                // Reads the stored pointer to the parameter object.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer maps to null; otherwise the pool hands back a proxy for that
                // native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<Vector3>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference; a
                // plain pointer store would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access pattern as targetPosition, but wrapping a float parameter.
        /// </summary>
        public unsafe BBParameter<float> speed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<float>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as speed; it is a separate native field with its own offset.
        /// </summary>
        public unsafe BBParameter<float> keepDistance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepDistance));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<float>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only here; the value lives inline in the object as a nullable struct, not behind a
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Vector3> lastRequest
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRequest));
                // Boxes the struct found at the field address into a new native object of the
                // nullable type, then wraps that boxed object for managed use.
                return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, intPtr));
            }
        }
    }
}
