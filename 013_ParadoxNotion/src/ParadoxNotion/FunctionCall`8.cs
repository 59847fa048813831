/*
 * Exposes a native IL2CPP delegate type with seven arguments and a TResult to managed code. The
 * static constructor resolves the closed native generic class for T1 to T7 and TResult, and stores
 * it where the method lookups and later conversions read it. Native method handles are then taken
 * by token from that class. EndInvoke packs its one argument, invokes through the runtime, checks
 * for a native exception and converts the returned pointer. The implicit conversion and the + and
 * - operators bridge managed Func values and native delegate combining.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ParadoxNotion;

public sealed class FunctionCall<T1, T2, T3, T4, T5, T6, T7, TResult> : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_T6_T7_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0;

    /// <summary>
    /// Holds the native EndInvoke handle. It is zero until the static constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;

    static FunctionCall()
    {
        // Closes the open generic FunctionCall`8 from ParadoxNotion.dll over eight types. T1 to T7
        // fill indices 0 to 6 and TResult fills index 7, and each entry comes from that type's own
        // class pointer store.
        Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, T5, T6, T7, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "FunctionCall`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[8]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
        })).TypeHandle.value);
        // Uses the class pointer stored just above, so these token lookups cannot come before that
        // assignment.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, T5, T6, T7, TResult>>.NativeClassPtr, 100664434);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, T5, T6, T7, TResult>>.NativeClassPtr, 100664435);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, T5, T6, T7, TResult>>.NativeClassPtr, 100664436);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, T5, T6, T7, TResult>>.NativeClassPtr, 100664437);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Converts this to its native pointer up front. The result is not kept, and the pointer is
        // fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        // One stack slot is enough because the native EndInvoke takes only the IAsyncResult.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Any native exception is written to ptr rather than propagating, which is why ptr is
        // checked next.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Must come before the conversion below, since ptr3 holds no valid result when the call
        // threw.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.PointerToValueGeneric<TResult>(ptr3, false, true);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer; no native object is created here.
    /// </summary>
    public FunctionCall(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator FunctionCall<T1, T2, T3, T4, T5, T6, T7, TResult>(Func<T1, T2, T3, T4, T5, T6, T7, TResult> a)
    {
        // Turns a managed Func with seven arguments into a native delegate of this type through
        // DelegateSupport.
        return DelegateSupport.ConvertDelegate<FunctionCall<T1, T2, T3, T4, T5, T6, T7, TResult>>(a);
    }

    public static FunctionCall<T1, T2, T3, T4, T5, T6, T7, TResult> operator +(FunctionCall<T1, T2, T3, T4, T5, T6, T7, TResult> a, FunctionCall<T1, T2, T3, T4, T5, T6, T7, TResult> b)
    {
        // The native Combine returns the base Delegate type, which is cast back to this wrapper.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<FunctionCall<T1, T2, T3, T4, T5, T6, T7, TResult>>();
    }

    public static FunctionCall<T1, T2, T3, T4, T5, T6, T7, TResult> operator -(FunctionCall<T1, T2, T3, T4, T5, T6, T7, TResult> a, FunctionCall<T1, T2, T3, T4, T5, T6, T7, TResult> b)
    {
        // Remove gives null when nothing remains (for example a - a), so the null check keeps Cast
        // from running on it.
        var del = Il2CppSystem.Delegate.Remove(a, b);
        if (del != null) {
            return del.Cast<FunctionCall<T1, T2, T3, T4, T5, T6, T7, TResult>>();
        }
        return null;
    }
}
