/*
 * Wraps a native nine-argument generic delegate so managed code can hold, call, combine and remove
 * it. The static constructor builds the closed native class from the open definition and the
 * native class of each type argument. It stores that class pointer and then resolves the method
 * handles against it by token. EndInvoke calls through one of those handles, and the operators
 * convert a managed Func or combine native delegates and cast the result back to this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace ParadoxNotion;

public sealed class FunctionCall<T1, T2, T3, T4, T5, T6, T7, T8, TResult> : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles for this closed generic instantiation, filled once by the static
	/// constructor; EndInvoke reads its handle.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_T6_T7_T8_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_AsyncCallback_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;

	static FunctionCall()
	{
		// The open generic definition is found by assembly, namespace and metadata name, where `9
		// is the arity.
		Il2CppSystem.Type genericDefinition = TypeFromClass(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "FunctionCall`9"));
		// Order must stay T1 to T8 then TResult, because MakeGenericType binds arguments by
		// position.
		Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			TypeFromClass(Il2CppClassPointerStore<T1>.NativeClassPtr),
			TypeFromClass(Il2CppClassPointerStore<T2>.NativeClassPtr),
			TypeFromClass(Il2CppClassPointerStore<T3>.NativeClassPtr),
			TypeFromClass(Il2CppClassPointerStore<T4>.NativeClassPtr),
			TypeFromClass(Il2CppClassPointerStore<T5>.NativeClassPtr),
			TypeFromClass(Il2CppClassPointerStore<T6>.NativeClassPtr),
			TypeFromClass(Il2CppClassPointerStore<T7>.NativeClassPtr),
			TypeFromClass(Il2CppClassPointerStore<T8>.NativeClassPtr),
			TypeFromClass(Il2CppClassPointerStore<TResult>.NativeClassPtr)
		});
		// Stored before the token lookups, which read it back on the next line so the handles
		// belong to this exact instantiation.
		Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, T5, T6, T7, T8, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
		System.IntPtr classPtr = Il2CppClassPointerStore<FunctionCall<T1, T2, T3, T4, T5, T6, T7, T8, TResult>>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664438);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664439);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664440);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664441);

		// Turns a native class pointer into a runtime Type through the class's type handle.
		static Il2CppSystem.Type TypeFromClass(System.IntPtr nativeClassPtr)
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Fails early if this wrapper has no native object, before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr = default(System.IntPtr);
		// One argument slot holds the native pointer of result, which is zero when result is null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
		// intPtr receives any exception the native call raised, and the next line rethrows it as a
		// managed exception.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native pointer into TResult.
		return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
	}

	/// <summary>
	/// Wraps an existing native delegate object given by its pointer.
	/// </summary>
	public FunctionCall(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a native delegate that forwards to the managed Func.
	/// </summary>
	public static implicit operator FunctionCall<T1, T2, T3, T4, T5, T6, T7, T8, TResult>(System.Func<T1, T2, T3, T4, T5, T6, T7, T8, TResult> a)
	{
		return DelegateSupport.ConvertDelegate<FunctionCall<T1, T2, T3, T4, T5, T6, T7, T8, TResult>>((System.Delegate)a);
	}

	public static FunctionCall<T1, T2, T3, T4, T5, T6, T7, T8, TResult> operator +(FunctionCall<T1, T2, T3, T4, T5, T6, T7, T8, TResult> a, FunctionCall<T1, T2, T3, T4, T5, T6, T7, T8, TResult> b)
	{
		// Combine yields a native Delegate, which is cast back to this wrapper type.
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<FunctionCall<T1, T2, T3, T4, T5, T6, T7, T8, TResult>>();
	}

	public static FunctionCall<T1, T2, T3, T4, T5, T6, T7, T8, TResult> operator -(FunctionCall<T1, T2, T3, T4, T5, T6, T7, T8, TResult> a, FunctionCall<T1, T2, T3, T4, T5, T6, T7, T8, TResult> b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
		// Remove gives null when nothing is left, for example a minus a, so null is returned
		// instead of being cast.
		return (FunctionCall<T1, T2, T3, T4, T5, T6, T7, T8, TResult>)(((object)obj == null) ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<FunctionCall<T1, T2, T3, T4, T5, T6, T7, T8, TResult>>());
	}
}
