/*
 * Exposes a native IL2CPP generic object with three argument types and one result type to managed
 * code through a thin proxy that owns no data of its own. The static constructor resolves the
 * closed native class from its open definition, then caches the field and method handles that
 * every later member depends on. Properties read and write the native fields at their runtime
 * offsets, and the three methods forward to the native virtual implementations, surfacing any
 * native exception as a managed one. Instances either wrap an existing native pointer or allocate
 * a fresh native object and run its native constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using ParadoxNotion;


namespace NodeCanvas.Framework.Internal
{
    /// <summary>
    /// Proxy whose state lives entirely in the native object; p1 to p3 and result are the parameter
    /// slots and call is the delegate field, all read and written in place.
    /// </summary>
    [Serializable]
    public class ReflectedFunction<TResult, T1, T2, T3> : ReflectedFunctionWrapper {
        static ReflectedFunction() {
            // Builds a four-element type array, in the order TResult, T1, T2, T3, from each
            // argument's stored class pointer and closes the open definition with it, so this
            // relies on every type argument's native class pointer already being registered.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "ReflectedFunction`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);
            // Initializing the native class before the field and method lookups below ensures
            // those lookups and later allocations see a ready class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3>>.NativeClassPtr);
            // Field lookups go by name against the closed class, so each closed combination of
            // type arguments gets its own handles and offsets.
            NativeFieldInfoPtr_call = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3>>.NativeClassPtr, "call");
            NativeFieldInfoPtr_p1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3>>.NativeClassPtr, "p1");
            NativeFieldInfoPtr_p2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3>>.NativeClassPtr, "p2");
            NativeFieldInfoPtr_p3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3>>.NativeClassPtr, "p3");
            NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3>>.NativeClassPtr, "result");
            // Method handles are fetched by token from the closed class and later passed to
            // virtual lookup or direct invoke.
            NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3>>.NativeClassPtr, 100664272);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3>>.NativeClassPtr, 100664273);
            NativeMethodInfoPtr_Call_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3>>.NativeClassPtr, 100664274);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3>>.NativeClassPtr, 100664275);
        }

        /// <summary>
        /// Handles used only to ask the runtime for a field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_call;
        private static readonly IntPtr NativeFieldInfoPtr_p1;
        private static readonly IntPtr NativeFieldInfoPtr_p2;
        private static readonly IntPtr NativeFieldInfoPtr_p3;
        private static readonly IntPtr NativeFieldInfoPtr_result;

        /// <summary>
        /// Handles for the base declarations, resolved per call to the object's actual override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Virtual_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Getter adds the field offset to the object's base address and reads the stored pointer,
        /// returning null for a zero pointer and otherwise a pooled wrapper for it.
        /// </summary>
        public unsafe ParadoxNotion.FunctionCall<T1, T2, T3, TResult> call {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParadoxNotion.FunctionCall<T1, T2, T3, TResult>>(valuePtr);
            }
            // Setter writes through the GC write barrier so the collector tracks the new
            // reference; a null value stores a zero pointer.
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same offset read and barrier write as call, applied to the first argument slot.
        /// </summary>
        public unsafe BBParameter<T1> p1 {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p1));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<T1>>(valuePtr);
            }
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same offset read and barrier write, applied to the second argument slot.
        /// </summary>
        public unsafe BBParameter<T2> p2 {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p2));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<T2>>(valuePtr);
            }
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same offset read and barrier write, applied to the third argument slot.
        /// </summary>
        public unsafe BBParameter<T3> p3 {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p3));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<T3>>(valuePtr);
            }
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same offset read and barrier write, applied to the slot the function's return value is
        /// bound to.
        /// </summary>
        public unsafe BBParameter<TResult> result {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<TResult>>(valuePtr);
            }
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992175, XrefRangeEnd = 992186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NodeCanvas.Framework.BBParameter> GetVariables()
        {
            // The result is discarded; the call is kept only for its check that this proxy has a
            // native object, which runs before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Virtual method lookup on the object's runtime class means a native subclass override
            // runs rather than this class's base method; no arguments are passed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception reported in exc is rethrown here as a managed exception, so the
            // null-result branch below only covers a genuine null return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NodeCanvas.Framework.BBParameter>>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992186, XrefRangeEnd = 992192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Init(Il2CppSystem.Object instance)
        {
            // Fails early when this proxy has no native object, before the argument buffer is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Builds a one-slot argument array on the stack holding the instance's native pointer,
            // which is zero when instance is null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            // Dispatches to the object's override of the native method with the single argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992192, XrefRangeEnd = 992204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Object Call()
        {
            // Fails early when this proxy has no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Runs the native override with no arguments; the returned pointer is the boxed or
            // reference result as an untyped object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Call_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            // A zero pointer maps to null; otherwise the pointer is wrapped as a general object,
            // so callers must cast or unbox it themselves.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992204, XrefRangeEnd = 992217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReflectedFunction()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3>>.NativeClassPtr))
        {
            // The chained constructor has already allocated a zeroed native object; this invokes
            // the native parameterless constructor directly, without virtual lookup, so field
            // initialization happens in native code.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public ReflectedFunction(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
