/*
 * Wraps a native delegate type that takes T1, T2 and T3 and returns TResult. Managed code can end
 * asynchronous calls on it, build it from a Func<T1, T2, T3, TResult>, and combine or remove
 * instances. The static constructor runs first: it closes the open native class over the four type
 * arguments and caches method handles by token. EndInvoke then sends its IAsyncResult through
 * il2cpp_runtime_invoke, raises any native exception, and returns the converted result.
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
    public sealed class FunctionCall<T1, T2, T3, TResult> : Il2CppSystem.MulticastDelegate {
        static FunctionCall() {
            // Builds a four-slot Type array in declaration order, T1, T2, T3, then TResult, and
            // closes the open class with it. Any of these types without a stored native class
            // pointer would leave this lookup without the class it needs.
            Il2CppClassPointerStore<FunctionCall<T1, T2, T3, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "FunctionCall`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            // The four handles are resolved by token in the closed class stored just above and are
            // reused for every later call.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, TResult>>.NativeClassPtr, 100664418);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, TResult>>.NativeClassPtr, 100664419);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, TResult>>.NativeClassPtr, 100664420);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, TResult>>.NativeClassPtr, 100664421);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result) {
            // Throws before any native work when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            // Raising here keeps a failed call from reaching the result conversion below.
            Il2CppException.RaiseExceptionIfNecessary(val);
            return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
        }

        /// <summary>
        /// Adopts an existing native delegate at pointer; no native constructor runs.
        /// </summary>
        public FunctionCall(IntPtr pointer) : base(pointer) {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;
        /// <summary>
        /// Lets a managed Func&lt;T1, T2, T3, TResult&gt; be used as this type; DelegateSupport
        /// builds a native delegate that forwards calls to it.
        /// </summary>
        public static implicit operator FunctionCall<T1, T2, T3, TResult>(Func<T1, T2, T3, TResult> a) => DelegateSupport.ConvertDelegate<FunctionCall<T1, T2, T3, TResult>>(a);
        /// <summary>
        /// Joins a and b through the native Delegate.Combine and casts the result back to this
        /// wrapper type.
        /// </summary>
        public static FunctionCall<T1, T2, T3, TResult> operator +(FunctionCall<T1, T2, T3, TResult> a, FunctionCall<T1, T2, T3, TResult> b) => Il2CppSystem.Delegate.Combine(a, b).Cast<FunctionCall<T1, T2, T3, TResult>>();
        /// <summary>
        /// When removing b leaves no delegate, Delegate.Remove gives null and null is returned
        /// rather than cast.
        /// </summary>
        public static FunctionCall<T1, T2, T3, TResult> operator -(FunctionCall<T1, T2, T3, TResult> a, FunctionCall<T1, T2, T3, TResult> b) { var del = Il2CppSystem.Delegate.Remove(a, b); return (object)del != null ? del.Cast<FunctionCall<T1, T2, T3, TResult>>() : null; }
    }
}
