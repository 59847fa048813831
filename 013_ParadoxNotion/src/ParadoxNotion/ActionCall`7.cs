/*
 * Wraps a native seven-argument generic delegate from ParadoxNotion.dll so that managed code can
 * create it, chain it and end its asynchronous calls. The static constructor finds the open native
 * class by assembly, namespace and name, then builds the closed type from the native types of T1
 * to T7. It saves that closed class pointer before it fetches the constructor, Invoke, BeginInvoke
 * and EndInvoke handles from it. EndInvoke and the operators then work only through those handles
 * and the runtime's delegate helpers.
 */
using System.Runtime.CompilerServices;
namespace ParadoxNotion;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public sealed class ActionCall<T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_T7_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ActionCall()
	{
		// Turns a managed type argument into its native type object through the class pointer
		// registered for it; an argument with no registered native class has nothing to resolve
		// here.
		static Il2CppSystem.Type TypeOf<T>()
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		}

		IntPtr openClass = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "ActionCall`7");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
		Il2CppSystem.Type[] typeArguments =
		{
			TypeOf<T1>(), TypeOf<T2>(), TypeOf<T3>(), TypeOf<T4>(), TypeOf<T5>(), TypeOf<T6>(), TypeOf<T7>()
		};
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
		// Saved ahead of the token lookups, because they take their class pointer from this store
		// on the next line.
		Il2CppClassPointerStore<ActionCall<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

		IntPtr classPtr = Il2CppClassPointerStore<ActionCall<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664398);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664399);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664400);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664401);
	}

	/// <summary>
	/// Packs the result into a one-element stack buffer as the native EndInvoke's only argument and
	/// rethrows afterwards any exception the native call reported.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87455, RefRangeEnd = 87456, XrefRangeStart = 87455, XrefRangeEnd = 87456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, instance, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ActionCall(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action with the same seven type arguments be assigned to this native delegate
	/// type, converting through DelegateSupport.
	/// </summary>
	public static implicit operator ActionCall<T1, T2, T3, T4, T5, T6, T7>(Action<T1, T2, T3, T4, T5, T6, T7> a)
	{
		return DelegateSupport.ConvertDelegate<ActionCall<T1, T2, T3, T4, T5, T6, T7>>(a);
	}

	/// <summary>
	/// Combines both delegates through the native Delegate.Combine and casts the result back to
	/// this type.
	/// </summary>
	public static ActionCall<T1, T2, T3, T4, T5, T6, T7> operator +(ActionCall<T1, T2, T3, T4, T5, T6, T7> a, ActionCall<T1, T2, T3, T4, T5, T6, T7> b)
	{
		return (Il2CppSystem.Delegate.Combine(a, b)).Cast<ActionCall<T1, T2, T3, T4, T5, T6, T7>>();
	}

	public static ActionCall<T1, T2, T3, T4, T5, T6, T7> operator -(ActionCall<T1, T2, T3, T4, T5, T6, T7> a, ActionCall<T1, T2, T3, T4, T5, T6, T7> b)
	{
		// When removal leaves nothing, Remove gives null; the reference test through object
		// returns that null rather than calling Cast on it.
		Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
		return ((object)del == null) ? null : del.Cast<ActionCall<T1, T2, T3, T4, T5, T6, T7>>();
	}
}
