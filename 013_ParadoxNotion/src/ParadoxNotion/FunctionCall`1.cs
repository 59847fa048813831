/*
 * Wraps a native IL2CPP delegate type that takes no arguments and returns TResult, so managed code
 * can call it, build it from a Func<TResult>, and combine or remove instances. The static
 * constructor runs before any other use of the type: it resolves the closed native class for
 * TResult and caches method handles for the constructor, Invoke, BeginInvoke and EndInvoke. Each
 * instance method turns this wrapper into its native pointer and passes any arguments as a pointer
 * array to il2cpp_runtime_invoke. It then raises any native exception as a managed one and
 * converts the returned pointer back to a managed value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace ParadoxNotion {
    public sealed class FunctionCall<TResult> : Il2CppSystem.MulticastDelegate {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 152097, RefRangeEnd = 152098, XrefRangeStart = 152097, XrefRangeEnd = 152098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TResult Invoke() {
            // Fails early when this wrapper has no native object; the same conversion is repeated
            // below to supply the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            // A non-zero val means the native call threw; it is raised here, so a failed call
            // never reaches the conversion of the result pointer.
            Il2CppException.RaiseExceptionIfNecessary(val);
            return IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IAsyncResult result;
            // A zero pointer from the native call becomes null rather than a wrapper; any other
            // pointer gets its wrapper from Il2CppObjectPool.
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
        }

        /// <summary>
        /// Wraps an existing native delegate object at pointer; no native constructor is run here.
        /// </summary>
        public FunctionCall(IntPtr pointer) : base(pointer) {
        }

        static FunctionCall() {
            // Looks up the open generic class by assembly, namespace and name, closes it over
            // TResult's stored native class with MakeGenericType, and stores the closed class
            // pointer. Every method lookup below reads this pointer, so this step must come first.
            // For FunctionCall<bool>, for example, the open class is closed over the native class
            // stored for bool.
            Il2CppClassPointerStore<FunctionCall<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "FunctionCall`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            // Each handle is found by a fixed metadata token inside the closed class and is then
            // reused on every call.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<TResult>>.NativeClassPtr, 100664406);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<TResult>>.NativeClassPtr, 100664407);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<TResult>>.NativeClassPtr, 100664408);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<TResult>>.NativeClassPtr, 100664409);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;
        /// <summary>
        /// Lets a managed Func&lt;TResult&gt; be used wherever this type is expected;
        /// DelegateSupport.ConvertDelegate builds the native delegate that calls it.
        /// </summary>
        public static implicit operator FunctionCall<TResult>(Func<TResult> a) => DelegateSupport.ConvertDelegate<FunctionCall<TResult>>(a);
        /// <summary>
        /// Combination is done by the native Delegate.Combine, and the result is cast back to this
        /// wrapper type.
        /// </summary>
        public static FunctionCall<TResult> operator +(FunctionCall<TResult> a, FunctionCall<TResult> b) => Il2CppSystem.Delegate.Combine(a, b).Cast<FunctionCall<TResult>>();
        /// <summary>
        /// Delegate.Remove gives null when nothing is left, for example when b was a's only entry,
        /// so null is returned instead of being cast.
        /// </summary>
        public static FunctionCall<TResult> operator -(FunctionCall<TResult> a, FunctionCall<TResult> b) { var del = Il2CppSystem.Delegate.Remove(a, b); return (object)del != null ? del.Cast<FunctionCall<TResult>>() : null; }
    }
}
