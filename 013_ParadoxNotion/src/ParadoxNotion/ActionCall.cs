/*
 * Wraps the native delegate types named ActionCall, with zero to four type parameters, so managed
 * code can create, combine, remove and call them through the IL2CPP runtime. On first use, each
 * class's static constructor resolves its native class and then four method handles from that
 * class. The instance methods pass those handles to il2cpp_runtime_invoke, along with this
 * object's native pointer and a stack array of argument pointers, and rethrow any native exception
 * right after the call. The implicit conversions turn managed System.Action delegates into native
 * ones. The + and - operators go through the runtime's Delegate.Combine and Delegate.Remove and
 * cast the result back to the wrapper type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ParadoxNotion
{
    // Namespace: ParadoxNotion
    public sealed class ActionCall : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native handle of the (object, IntPtr) constructor. The static constructor fills it once,
        /// by token, from the class pointer it has just stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle that Invoke passes to il2cpp_runtime_invoke. It takes no arguments, matching the
        /// parameterless Invoke wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        /// <summary>
        /// Handle for the native BeginInvoke, whose two arguments are the callback and a state
        /// object, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        /// <summary>
        /// Handle for the native EndInvoke, which takes the IAsyncResult that BeginInvoke returned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        // Constructors
        public ActionCall(nint pointer) : base(pointer)
        {
        }

        // Methods
        public static implicit operator ActionCall(System.Action a)
        {
            // Builds a native ActionCall whose invocation runs the given managed Action, so a
            // plain lambda can be passed wherever this type is expected.
            return DelegateSupport.ConvertDelegate<ParadoxNotion.ActionCall>(a);
        }

        // Method
        [CallerCount(0)]
        public unsafe void Invoke()
        {
            // Fetches this object's native pointer before anything else runs. The value is not
            // kept, and the invoke line below fetches it again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes a null argument array because the native Invoke has no parameters. The
            // exception slot receives the native exception pointer, if the call raised one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // Must follow the invoke directly: a native exception written to the out slot is only
            // surfaced as a managed throw here, and would otherwise pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            // Resolves the native pointer of this ahead of argument marshalling. The resolved
            // value is discarded, and the call below fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots on the stack, one per native parameter. The array lives only for this
            // call, which is enough because il2cpp_runtime_invoke reads it synchronously.
            IntPtr* args = stackalloc IntPtr[2];
            // Slot 0 must hold the callback and slot 1 the state object, matching the parameter
            // order of the native BeginInvoke.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            // The return value is the raw native pointer of the IAsyncResult, or zero.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool.Get,
            // which produces a managed IAsyncResult wrapper for that native object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr);
        }

        // Method
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 87455, RefRangeEnd = 87456, XrefRangeStart = 87455, XrefRangeEnd = 87456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The result of this pointer lookup is unused. The invoke call resolves it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, holding the IAsyncResult to finish.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The native EndInvoke returns nothing, so only the exception slot is inspected
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Methods
        public static ParadoxNotion.ActionCall operator +(ParadoxNotion.ActionCall a, ParadoxNotion.ActionCall b)
        {
            // Combine yields a native multicast delegate that calls a's targets and then b's. Cast
            // re-wraps it as an ActionCall so the result keeps this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<ActionCall>();
        }

        // Methods
        public static ParadoxNotion.ActionCall operator -(ParadoxNotion.ActionCall a, ParadoxNotion.ActionCall b)
        {
            // Remove takes b's invocation list out of a. It can return null, for example when b
            // was a's only target.
            var del = Il2CppSystem.Delegate.Remove(a, b);
            // The null check keeps Cast from being called on a null result. Removing the last
            // handler therefore gives a null ActionCall rather than an exception.
            return del == null ? null : del.Cast<ActionCall>();
        }
        // Static constructor
        static ActionCall()
        {
            // The class pointer must be stored before the method lookups below, because each of
            // them reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<ActionCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "ActionCall");
            // Each handle is found by its token within this class. The four lookups fill the four
            // static fields, one each, before any instance method can run.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall>.NativeClassPtr, 0x6000432);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall>.NativeClassPtr, 0x6000433);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall>.NativeClassPtr, 0x6000434);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall>.NativeClassPtr, 0x6000435);
        }
    }

    // Namespace: ParadoxNotion
    public sealed class ActionCall<T1> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Because statics in a generic class are per closed type, every distinct
        /// ActionCall&lt;T1&gt; keeps its own copies of these handles, filled by its own static
        /// constructor run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle of the native one-argument Invoke for this closed type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_0;

        /// <summary>
        /// Handle of the native BeginInvoke that takes the T1 argument before the callback and
        /// state.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_AsyncCallback_Object_0;

        /// <summary>
        /// Handle used by EndInvoke below. It is resolved against the closed class, not the open
        /// definition.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        // Constructors
        public ActionCall(nint pointer) : base(pointer)
        {
        }

        // Methods
        public static implicit operator ActionCall<T1>(System.Action<T1> a)
        {
            // Converts a managed Action<T1> into a native delegate of this closed generic type.
            // This needs the native class pointer that the static constructor sets up.
            return DelegateSupport.ConvertDelegate<ParadoxNotion.ActionCall<T1>>(a);
        }

        // Method
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 87455, RefRangeEnd = 87456, XrefRangeStart = 87455, XrefRangeEnd = 87456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Looks up the native pointer of this first. The value is not stored, and the invoke
            // line repeats the lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The IAsyncResult from an earlier BeginInvoke is the only argument, placed in slot 0.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            // Raises a managed exception for any native one reported by the call above.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Methods
        public static ParadoxNotion.ActionCall<T1> operator +(ParadoxNotion.ActionCall<T1> a, ParadoxNotion.ActionCall<T1> b)
        {
            // Joins the two invocation lists in order, a then b, and re-wraps the native result as
            // this closed generic type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<ActionCall<T1>>();
        }

        // Methods
        public static ParadoxNotion.ActionCall<T1> operator -(ParadoxNotion.ActionCall<T1> a, ParadoxNotion.ActionCall<T1> b)
        {
            // Takes b's targets out of a. The runtime may return null once nothing is left.
            var del = Il2CppSystem.Delegate.Remove(a, b);
            // A null result stays null instead of being cast. This makes a - a come back as null.
            return del == null ? null : del.Cast<ActionCall<T1>>();
        }
        // Static constructor
        static ActionCall()
        {
            // Builds the closed native class. The open class ActionCall`1 is resolved by name,
            // turned into a runtime Type, closed over T1's Type with MakeGenericType, and the
            // TypeHandle value is then converted back to a class pointer. This requires T1's own
            // class pointer to be registered already.
            Il2CppClassPointerStore<ActionCall<T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "ActionCall`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
            // These lookups run against the closed class built above, so the handles belong to
            // this instantiation and not to the open generic definition.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall<T1>>.NativeClassPtr, 0x6000436);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall<T1>>.NativeClassPtr, 0x6000437);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall<T1>>.NativeClassPtr, 0x6000438);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall<T1>>.NativeClassPtr, 0x6000439);
        }
    }

    // Namespace: ParadoxNotion
    public sealed class ActionCall<T1, T2> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// One copy exists per closed ActionCall&lt;T1, T2&gt;, written only by that type's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke handle for the two-argument native method of this closed type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_0;

        /// <summary>
        /// BeginInvoke handle. Its native parameters are T1, T2, the callback and the state, in
        /// that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_AsyncCallback_Object_0;

        /// <summary>
        /// Handle that EndInvoke below passes to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        // Constructors
        public ActionCall(nint pointer) : base(pointer)
        {
        }

        // Methods
        public static implicit operator ActionCall<T1, T2>(System.Action<T1, T2> a)
        {
            // Turns a managed Action<T1, T2> into a native delegate of this closed type.
            return DelegateSupport.ConvertDelegate<ParadoxNotion.ActionCall<T1, T2>>(a);
        }

        // Method
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 87455, RefRangeEnd = 87456, XrefRangeStart = 87455, XrefRangeEnd = 87456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Native pointer of this, fetched and discarded. The invoke line fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The single argument slot carries the IAsyncResult that is being completed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            // Surfaces any native exception from EndInvoke as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Methods
        public static ParadoxNotion.ActionCall<T1, T2> operator +(ParadoxNotion.ActionCall<T1, T2> a, ParadoxNotion.ActionCall<T1, T2> b)
        {
            // The result invokes a's targets first and then b's, typed back as ActionCall<T1, T2>.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<ActionCall<T1, T2>>();
        }

        // Methods
        public static ParadoxNotion.ActionCall<T1, T2> operator -(ParadoxNotion.ActionCall<T1, T2> a, ParadoxNotion.ActionCall<T1, T2> b)
        {
            // The runtime drops b's invocation list from a, and the result may be null.
            var del = Il2CppSystem.Delegate.Remove(a, b);
            // Keeps a null result as null, so unsubscribing the last target does not throw from
            // Cast.
            return del == null ? null : del.Cast<ActionCall<T1, T2>>();
        }
        // Static constructor
        static ActionCall()
        {
            // The same construction as the one-parameter class, with two type arguments:
            // ActionCall`2 is closed over the Types of T1 then T2, in declaration order. Both
            // arguments' class pointers must already be known.
            Il2CppClassPointerStore<ActionCall<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "ActionCall`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
            // Resolved against the closed class, so ActionCall<T1, T2> with different type
            // arguments gets different handles.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall<T1, T2>>.NativeClassPtr, 0x600043A);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall<T1, T2>>.NativeClassPtr, 0x600043B);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall<T1, T2>>.NativeClassPtr, 0x600043C);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall<T1, T2>>.NativeClassPtr, 0x600043D);
        }
    }

    // Namespace: ParadoxNotion
    public sealed class ActionCall<T1, T2, T3> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// A separate copy exists for each closed ActionCall&lt;T1, T2, T3&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke handle for the three-argument native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_0;

        /// <summary>
        /// BeginInvoke handle. Its native parameters are T1, T2, T3, the callback and the state.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke handle, read by the method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        // Constructors
        public ActionCall(nint pointer) : base(pointer)
        {
        }

        // Methods
        public static implicit operator ActionCall<T1, T2, T3>(System.Action<T1, T2, T3> a)
        {
            // Converts a managed Action<T1, T2, T3> into a native delegate of this closed type.
            return DelegateSupport.ConvertDelegate<ParadoxNotion.ActionCall<T1, T2, T3>>(a);
        }

        // Method
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 87455, RefRangeEnd = 87456, XrefRangeStart = 87455, XrefRangeEnd = 87456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Resolves this to its native pointer. The value is unused, and the invoke repeats the
            // lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The IAsyncResult goes into the only slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            // Rethrows a native failure from EndInvoke in managed code.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Methods
        public static ParadoxNotion.ActionCall<T1, T2, T3> operator +(ParadoxNotion.ActionCall<T1, T2, T3> a, ParadoxNotion.ActionCall<T1, T2, T3> b)
        {
            // Appends b's targets after a's and casts the native result to this three-parameter
            // type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<ActionCall<T1, T2, T3>>();
        }

        // Methods
        public static ParadoxNotion.ActionCall<T1, T2, T3> operator -(ParadoxNotion.ActionCall<T1, T2, T3> a, ParadoxNotion.ActionCall<T1, T2, T3> b)
        {
            // The result lacks b's targets and may be null.
            var del = Il2CppSystem.Delegate.Remove(a, b);
            // Returns null rather than casting a null delegate.
            return del == null ? null : del.Cast<ActionCall<T1, T2, T3>>();
        }
        // Static constructor
        static ActionCall()
        {
            // Closes ActionCall`3 over the Types of T1, T2 and T3. The order of the array must
            // match the declaration order, or the wrong instantiation would be resolved.
            Il2CppClassPointerStore<ActionCall<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "ActionCall`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);
            // Reads the class pointer set just above, so this must stay after that line.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall<T1, T2, T3>>.NativeClassPtr, 0x600043E);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall<T1, T2, T3>>.NativeClassPtr, 0x600043F);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall<T1, T2, T3>>.NativeClassPtr, 0x6000440);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall<T1, T2, T3>>.NativeClassPtr, 0x6000441);
        }
    }

    // Namespace: ParadoxNotion
    public sealed class ActionCall<T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// A separate copy exists for each closed ActionCall&lt;T1, T2, T3, T4&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke handle for the four-argument native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_0;

        /// <summary>
        /// BeginInvoke handle. Its parameters are the four values, then the callback and the state.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke handle, used by the method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        // Constructors
        public ActionCall(nint pointer) : base(pointer)
        {
        }

        // Methods
        public static implicit operator ActionCall<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> a)
        {
            // Converts a managed Action<T1, T2, T3, T4> into a native delegate of this closed
            // type.
            return DelegateSupport.ConvertDelegate<ParadoxNotion.ActionCall<T1, T2, T3, T4>>(a);
        }

        // Method
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 87455, RefRangeEnd = 87456, XrefRangeStart = 87455, XrefRangeEnd = 87456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fetches this object's native pointer. The call below looks it up again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Slot 0 holds the IAsyncResult to finish.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            // Turns a reported native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Methods
        public static ParadoxNotion.ActionCall<T1, T2, T3, T4> operator +(ParadoxNotion.ActionCall<T1, T2, T3, T4> a, ParadoxNotion.ActionCall<T1, T2, T3, T4> b)
        {
            // a's targets run before b's in the combined delegate, which is returned as this
            // closed type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<ActionCall<T1, T2, T3, T4>>();
        }

        // Methods
        public static ParadoxNotion.ActionCall<T1, T2, T3, T4> operator -(ParadoxNotion.ActionCall<T1, T2, T3, T4> a, ParadoxNotion.ActionCall<T1, T2, T3, T4> b)
        {
            // b's targets are removed from a. The runtime may give back null.
            var del = Il2CppSystem.Delegate.Remove(a, b);
            // A null result is passed through without a cast.
            return del == null ? null : del.Cast<ActionCall<T1, T2, T3, T4>>();
        }
        // Static constructor
        static ActionCall()
        {
            // Closes ActionCall`4 over the Types of T1 through T4, in order. All four must have
            // registered class pointers before this static constructor runs.
            Il2CppClassPointerStore<ActionCall<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "ActionCall`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)) })).TypeHandle.value);
            // Each of the four lookups here depends on the closed class pointer stored in the line
            // above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall<T1, T2, T3, T4>>.NativeClassPtr, 0x6000442);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall<T1, T2, T3, T4>>.NativeClassPtr, 0x6000443);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall<T1, T2, T3, T4>>.NativeClassPtr, 0x6000444);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCall<T1, T2, T3, T4>>.NativeClassPtr, 0x6000445);
        }
    }
}
