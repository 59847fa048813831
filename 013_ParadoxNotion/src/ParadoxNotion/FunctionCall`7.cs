/*
 * Wraps a native IL2CPP delegate type that takes six arguments and returns a TResult. The static
 * constructor has to run first: it builds the closed native class from the seven type arguments,
 * stores its pointer, and then resolves method handles on that class. EndInvoke uses one of those
 * handles to complete an asynchronous call, and rethrows any native exception before converting
 * the result. Managed Func values convert into this type, and + and - combine or remove invocation
 * entries through the native Delegate methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ParadoxNotion;

public sealed class FunctionCall<T1, T2, T3, T4, T5, T6, TResult> : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_T6_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_AsyncCallback_Object_0;

    /// <summary>
    /// Native handle resolved by token in the static constructor and used by EndInvoke for its
    /// runtime call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;

    static FunctionCall()
    {
        // Closes the open generic FunctionCall`7 over seven entries: T1 to T6 at indices 0 to 5
        // and TResult at index 6. The resulting TypeHandle is turned back into the class pointer
        // that later lookups read.
        Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, T5, T6, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "FunctionCall`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
        })).TypeHandle.value);
        // Depends on NativeClassPtr from the statement above, so the order of these assignments
        // matters.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, T5, T6, TResult>>.NativeClassPtr, 100664430);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, T5, T6, TResult>>.NativeClassPtr, 100664431);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, T5, T6, TResult>>.NativeClassPtr, 100664432);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, T5, T6, TResult>>.NativeClassPtr, 100664433);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Converts this to its native pointer before any other work. The value is discarded here
        // and fetched again when invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        // il2cpp_runtime_invoke takes an array of argument pointers, and EndInvoke has exactly one
        // argument, hence a single stack slot.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Throws a managed exception if the native call reported one; otherwise ptr stays zero and
        // execution continues.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.PointerToValueGeneric<TResult>(ptr3, false, true);
    }

    /// <summary>
    /// Wraps an already existing native delegate at pointer instead of creating a new one.
    /// </summary>
    public FunctionCall(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator FunctionCall<T1, T2, T3, T4, T5, T6, TResult>(Func<T1, T2, T3, T4, T5, T6, TResult> a)
    {
        // DelegateSupport builds a native delegate around the managed Func, so a lambda taking six
        // arguments can be used directly.
        return DelegateSupport.ConvertDelegate<FunctionCall<T1, T2, T3, T4, T5, T6, TResult>>(a);
    }

    public static FunctionCall<T1, T2, T3, T4, T5, T6, TResult> operator +(FunctionCall<T1, T2, T3, T4, T5, T6, TResult> a, FunctionCall<T1, T2, T3, T4, T5, T6, TResult> b)
    {
        // Combine returns the base Il2CppSystem.Delegate, so the result is cast back to this typed
        // wrapper.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<FunctionCall<T1, T2, T3, T4, T5, T6, TResult>>();
    }

    public static FunctionCall<T1, T2, T3, T4, T5, T6, TResult> operator -(FunctionCall<T1, T2, T3, T4, T5, T6, TResult> a, FunctionCall<T1, T2, T3, T4, T5, T6, TResult> b)
    {
        // When removal empties the invocation list, Remove returns null, and null is passed
        // through without a cast.
        var del = Il2CppSystem.Delegate.Remove(a, b);
        if (del != null) {
            return del.Cast<FunctionCall<T1, T2, T3, T4, T5, T6, TResult>>();
        }
        return null;
    }
}
