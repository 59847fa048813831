/*
 * Gives managed code a wrapper for a native six-argument generic delegate defined in
 * ParadoxNotion.dll. On first use of each closed instantiation, the static constructor closes the
 * open native class over the native types of T1 to T6. It stores the resulting class pointer, and
 * only then resolves method handles on that pointer. EndInvoke forwards to native code through one
 * handle, and the operators convert, combine and remove delegates through the runtime's Delegate
 * helpers.
 */
using System.Runtime.CompilerServices;
namespace ParadoxNotion;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public sealed class ActionCall<T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ActionCall()
	{
		// Depends on Il2CppClassPointerStore already holding a native class for T; each of T1 to
		// T6 goes through here once per closed type.
		static Il2CppSystem.Type TypeOf<T>()
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		}

		IntPtr openClass = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "ActionCall`6");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
		Il2CppSystem.Type[] typeArguments =
		{
			TypeOf<T1>(), TypeOf<T2>(), TypeOf<T3>(), TypeOf<T4>(), TypeOf<T5>(), TypeOf<T6>()
		};
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
		// The lookups that follow read this value back, so this assignment has to come first, or
		// the method handles would be resolved on an unset class.
		Il2CppClassPointerStore<ActionCall<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

		IntPtr classPtr = Il2CppClassPointerStore<ActionCall<T1, T2, T3, T4, T5, T6>>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664394);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664395);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664396);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664397);
	}

	/// <summary>
	/// Converts this instance and the result to native pointers, hands the result over as the
	/// single argument of the native EndInvoke, and surfaces any reported native exception as a
	/// managed one.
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
	/// Allows a managed Action of the same six types to be used wherever this native delegate type
	/// is expected.
	/// </summary>
	public static implicit operator ActionCall<T1, T2, T3, T4, T5, T6>(Action<T1, T2, T3, T4, T5, T6> a)
	{
		return DelegateSupport.ConvertDelegate<ActionCall<T1, T2, T3, T4, T5, T6>>(a);
	}

	/// <summary>
	/// Joins both invocation lists natively, then casts the untyped Delegate result back to this
	/// wrapper.
	/// </summary>
	public static ActionCall<T1, T2, T3, T4, T5, T6> operator +(ActionCall<T1, T2, T3, T4, T5, T6> a, ActionCall<T1, T2, T3, T4, T5, T6> b)
	{
		return (Il2CppSystem.Delegate.Combine(a, b)).Cast<ActionCall<T1, T2, T3, T4, T5, T6>>();
	}

	public static ActionCall<T1, T2, T3, T4, T5, T6> operator -(ActionCall<T1, T2, T3, T4, T5, T6> a, ActionCall<T1, T2, T3, T4, T5, T6> b)
	{
		// A null from Remove means no entries remain; comparing through object avoids any
		// overloaded equality and skips the cast.
		Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
		return ((object)del == null) ? null : del.Cast<ActionCall<T1, T2, T3, T4, T5, T6>>();
	}
}
