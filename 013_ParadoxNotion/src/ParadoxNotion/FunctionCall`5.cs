/*
 * Wraps a native IL2CPP delegate type that takes four arguments and returns a TResult, so managed
 * code can hold, create, combine and finish calls of it. The static constructor first resolves the
 * closed generic native class for the given type arguments, then looks up method handles on that
 * class. EndInvoke later passes its stored handle to the runtime. Managed Func values become
 * native delegates through the implicit conversion, and + and - go through the native
 * Delegate.Combine and Remove before casting the result back to this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ParadoxNotion;

public sealed class FunctionCall<T1, T2, T3, T4, TResult> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;

	static FunctionCall()
	{
		// Looks up the open generic FunctionCall`5 in ParadoxNotion.dll and closes it over five
		// type arguments: T1 to T4 at indices 0 to 3 and TResult at index 4. Each argument's own
		// class pointer store is read to build this array.
		Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "FunctionCall`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		// Method handles are found by token on the closed class, so these lookups must run after
		// NativeClassPtr is assigned above.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, TResult>>.NativeClassPtr, 100664422);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, TResult>>.NativeClassPtr, 100664423);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, TResult>>.NativeClassPtr, 100664424);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, TResult>>.NativeClassPtr, 100664425);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The one-slot stack buffer holds the single argument. A native exception is reported
		// through ptr rather than unwinding.
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// This check comes before ptr3 is converted, because ptr3 carries no usable value when the
		// call threw.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.PointerToValueGeneric<TResult>(ptr3, false, true);
	}

	public FunctionCall(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator FunctionCall<T1, T2, T3, T4, TResult>(Func<T1, T2, T3, T4, TResult> a)
	{
		return DelegateSupport.ConvertDelegate<FunctionCall<T1, T2, T3, T4, TResult>>(a);
	}

	public static FunctionCall<T1, T2, T3, T4, TResult> operator +(FunctionCall<T1, T2, T3, T4, TResult> a, FunctionCall<T1, T2, T3, T4, TResult> b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<FunctionCall<T1, T2, T3, T4, TResult>>();
	}

	public static FunctionCall<T1, T2, T3, T4, TResult> operator -(FunctionCall<T1, T2, T3, T4, TResult> a, FunctionCall<T1, T2, T3, T4, TResult> b)
	{
		// Remove yields null when nothing is left (for example a - a), so the cast is skipped and
		// null is returned.
		var del = Il2CppSystem.Delegate.Remove(a, b);
		if (del != null) {
			return del.Cast<FunctionCall<T1, T2, T3, T4, TResult>>();
		}
		return null;
    }
}
