/*
 * Gives managed code a typed handle on a native IL2CPP delegate that takes five arguments and
 * returns a TResult. On first use, the static constructor builds the closed native class from the
 * type arguments and stores its pointer, then resolves method handles on it by token. EndInvoke
 * finishes an asynchronous call through il2cpp_runtime_invoke and turns native exceptions into
 * managed ones. The conversion and operators let managed Func values and delegate combining be
 * used with this native type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ParadoxNotion;

public sealed class FunctionCall<T1, T2, T3, T4, T5, TResult> : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_AsyncCallback_Object_0;

    /// <summary>
    /// Set once in the static constructor; EndInvoke passes this handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;

    static FunctionCall()
    {
        // Closes the open generic FunctionCall`6 over six entries, with T1 to T5 at indices 0 to 4
        // and TResult last at index 5. The order must match the native parameter list, or a
        // different closed class is produced.
        Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, T5, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "FunctionCall`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs only after NativeClassPtr is assigned, since each token is looked up on that closed
        // class.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, T5, TResult>>.NativeClassPtr, 100664426);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, T5, TResult>>.NativeClassPtr, 100664427);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, T5, TResult>>.NativeClassPtr, 100664428);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, T5, TResult>>.NativeClassPtr, 100664429);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Converts this to its native pointer before the argument buffer is built. The pointer is
        // fetched again for the invoke call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The returned native pointer is turned into TResult only after the exception check has
        // passed.
        return IL2CPP.PointerToValueGeneric<TResult>(ptr3, false, true);
    }

    public FunctionCall(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator FunctionCall<T1, T2, T3, T4, T5, TResult>(Func<T1, T2, T3, T4, T5, TResult> a)
    {
        // Lets a managed Func with five arguments be passed wherever this native delegate type is
        // expected.
        return DelegateSupport.ConvertDelegate<FunctionCall<T1, T2, T3, T4, T5, TResult>>(a);
    }

    public static FunctionCall<T1, T2, T3, T4, T5, TResult> operator +(FunctionCall<T1, T2, T3, T4, T5, TResult> a, FunctionCall<T1, T2, T3, T4, T5, TResult> b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<FunctionCall<T1, T2, T3, T4, T5, TResult>>();
    }

    public static FunctionCall<T1, T2, T3, T4, T5, TResult> operator -(FunctionCall<T1, T2, T3, T4, T5, TResult> a, FunctionCall<T1, T2, T3, T4, T5, TResult> b)
    {
        // Removing the last remaining entry (for example a - a) gives null. That null is returned
        // directly instead of being cast.
        var del = Il2CppSystem.Delegate.Remove(a, b);
        if (del != null) {
            return del.Cast<FunctionCall<T1, T2, T3, T4, T5, TResult>>();
        }
        return null;
    }
}
