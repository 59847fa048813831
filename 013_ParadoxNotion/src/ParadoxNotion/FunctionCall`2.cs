/*
 * Wraps a native delegate type that takes one T1 argument and returns TResult, so managed code can
 * finish asynchronous calls on it, build it from a Func<T1, TResult>, and combine or remove
 * instances. The static constructor closes the open native class over T1 and TResult and caches
 * four method handles. EndInvoke uses one of them through il2cpp_runtime_invoke and raises any
 * native exception before converting the result.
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

namespace ParadoxNotion
{
    public sealed class FunctionCall<T1, TResult> : Il2CppSystem.MulticastDelegate
    {
        static FunctionCall()
        {
            // The type arguments are given in declaration order, T1 then TResult, to match the
            // open class's parameters. Both types need a native class pointer already stored,
            // because it is read here to build the Type array.
            Il2CppClassPointerStore<FunctionCall<T1, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "FunctionCall`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
            // These token lookups depend on the closed class pointer stored just above, so their
            // order cannot be swapped.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, TResult>>.NativeClassPtr, 100664410);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, TResult>>.NativeClassPtr, 100664411);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, TResult>>.NativeClassPtr, 100664412);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, TResult>>.NativeClassPtr, 100664413);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws before any native work if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
        }

        /// <summary>
        /// Adopts an existing native delegate at pointer without running a native constructor.
        /// </summary>
        public FunctionCall(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;

        /// <summary>
        /// Lets a managed Func&lt;T1, TResult&gt; stand in for this type by having DelegateSupport
        /// build a native delegate that forwards to it.
        /// </summary>
        public static implicit operator FunctionCall<T1, TResult>(Func<T1, TResult> a) => DelegateSupport.ConvertDelegate<FunctionCall<T1, TResult>>(a);
        /// <summary>
        /// The native Delegate.Combine joins the two, and the result is cast back to this wrapper
        /// type.
        /// </summary>
        public static FunctionCall<T1, TResult> operator +(FunctionCall<T1, TResult> a, FunctionCall<T1, TResult> b) => Il2CppSystem.Delegate.Combine(a, b).Cast<FunctionCall<T1, TResult>>();
        /// <summary>
        /// Returns null when removing b leaves no delegate, since there is nothing left to cast.
        /// </summary>
        public static FunctionCall<T1, TResult> operator -(FunctionCall<T1, TResult> a, FunctionCall<T1, TResult> b) { var del = Il2CppSystem.Delegate.Remove(a, b); return (object)del != null ? del.Cast<FunctionCall<T1, TResult>>() : null; }
    }
}
