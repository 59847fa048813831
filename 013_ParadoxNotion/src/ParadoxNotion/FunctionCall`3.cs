/*
 * Wraps a native delegate type that takes T1 and T2 and returns TResult. Managed code can end
 * asynchronous calls on it, convert a Func<T1, T2, TResult> into it, and combine or remove
 * instances through the native Delegate class. The static constructor must resolve the closed
 * native class before any call: it closes the open class over the three type arguments and caches
 * method handles by token. EndInvoke then passes its argument as a pointer array to
 * il2cpp_runtime_invoke and turns the native result back into TResult.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace ParadoxNotion {
    public sealed class FunctionCall<T1, T2, TResult> : Il2CppSystem.MulticastDelegate {
        static FunctionCall() {
            // Closes the open generic class over T1, T2 and TResult, in that order, and stores the
            // class pointer. Each of the three types must already have its native class pointer
            // stored, because this line reads it.
            Il2CppClassPointerStore<FunctionCall<T1, T2, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "FunctionCall`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            // Each handle comes from a fixed token looked up in the closed class stored above, so
            // these lines must run after it.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, TResult>>.NativeClassPtr, 100664414);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, TResult>>.NativeClassPtr, 100664415);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, TResult>>.NativeClassPtr, 100664416);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, TResult>>.NativeClassPtr, 100664417);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result) {
            // Stops with an exception when this wrapper has no native object, before any argument
            // is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
        }

        /// <summary>
        /// Wraps an already existing native delegate at pointer; no native constructor is invoked.
        /// </summary>
        public FunctionCall(IntPtr pointer) : base(pointer) {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;
        /// <summary>
        /// Converts a managed Func&lt;T1, T2, TResult&gt; through DelegateSupport into a native
        /// delegate that calls it.
        /// </summary>
        public static implicit operator FunctionCall<T1, T2, TResult>(Func<T1, T2, TResult> a) => DelegateSupport.ConvertDelegate<FunctionCall<T1, T2, TResult>>(a);
        /// <summary>
        /// Combines through the native Delegate.Combine and casts the result back to this wrapper
        /// type.
        /// </summary>
        public static FunctionCall<T1, T2, TResult> operator +(FunctionCall<T1, T2, TResult> a, FunctionCall<T1, T2, TResult> b) => Il2CppSystem.Delegate.Combine(a, b).Cast<FunctionCall<T1, T2, TResult>>();
        /// <summary>
        /// A removal that leaves no delegate gives null from Delegate.Remove, and that null is
        /// returned without a cast.
        /// </summary>
        public static FunctionCall<T1, T2, TResult> operator -(FunctionCall<T1, T2, TResult> a, FunctionCall<T1, T2, TResult> b) { var del = Il2CppSystem.Delegate.Remove(a, b); return (object)del != null ? del.Cast<FunctionCall<T1, T2, TResult>>() : null; }
    }
}
