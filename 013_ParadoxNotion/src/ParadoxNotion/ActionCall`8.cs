/*
 * Makes a native eight-argument generic delegate from ParadoxNotion.dll usable from managed code.
 * When a closed instantiation is first used, its static constructor looks up the open native class
 * by name and closes it over the native types of T1 to T8. It registers that closed class and
 * reads it back to resolve method handles by token. EndInvoke then invokes native code through its
 * handle, and the conversion and + and - operators create, merge or shrink delegates through the
 * runtime's helpers.
 */
using System.Runtime.CompilerServices;
namespace ParadoxNotion;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public sealed class ActionCall<T1, T2, T3, T4, T5, T6, T7, T8> : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_T7_T8_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ActionCall()
	{
		// Uses the native class already registered for T, so each of the eight type arguments must
		// be known to the native runtime beforehand.
		static Il2CppSystem.Type TypeOf<T>()
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		}

		IntPtr openClass = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "ActionCall`8");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
		Il2CppSystem.Type[] typeArguments =
		{
			TypeOf<T1>(), TypeOf<T2>(), TypeOf<T3>(), TypeOf<T4>(), TypeOf<T5>(), TypeOf<T6>(), TypeOf<T7>(), TypeOf<T8>()
		};
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
		// Registered first because the token lookups read classPtr from this same store; set in
		// the other order, they would run against an unset class.
		Il2CppClassPointerStore<ActionCall<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

		IntPtr classPtr = Il2CppClassPointerStore<ActionCall<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664402);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664403);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664404);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664405);
	}

	/// <summary>
	/// Hands the result to the native EndInvoke as its only argument, using a one-slot stack
	/// buffer, and raises in managed code any exception the native call reported.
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
	/// Converts a matching managed eight-argument Action into this native delegate type through
	/// DelegateSupport.
	/// </summary>
	public static implicit operator ActionCall<T1, T2, T3, T4, T5, T6, T7, T8>(Action<T1, T2, T3, T4, T5, T6, T7, T8> a)
	{
		return DelegateSupport.ConvertDelegate<ActionCall<T1, T2, T3, T4, T5, T6, T7, T8>>(a);
	}

	/// <summary>
	/// Merges both invocation lists through the native Delegate.Combine and casts the merged result
	/// back to this type.
	/// </summary>
	public static ActionCall<T1, T2, T3, T4, T5, T6, T7, T8> operator +(ActionCall<T1, T2, T3, T4, T5, T6, T7, T8> a, ActionCall<T1, T2, T3, T4, T5, T6, T7, T8> b)
	{
		return (Il2CppSystem.Delegate.Combine(a, b)).Cast<ActionCall<T1, T2, T3, T4, T5, T6, T7, T8>>();
	}

	public static ActionCall<T1, T2, T3, T4, T5, T6, T7, T8> operator -(ActionCall<T1, T2, T3, T4, T5, T6, T7, T8> a, ActionCall<T1, T2, T3, T4, T5, T6, T7, T8> b)
	{
		// Remove yields null when no entries are left; the object cast keeps the check a reference
		// test, and null is returned without casting.
		Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
		return ((object)del == null) ? null : del.Cast<ActionCall<T1, T2, T3, T4, T5, T6, T7, T8>>();
	}
}
