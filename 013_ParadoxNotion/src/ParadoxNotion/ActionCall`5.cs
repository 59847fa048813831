/*
 * Exposes a native five-argument generic delegate from ParadoxNotion.dll to managed code. The
 * static constructor finds the open native class by name and closes it over the native types of T1
 * to T5. It records that closed class pointer, then looks up method handles on it by token.
 * EndInvoke calls through one of those handles, and the operators build and merge instances
 * through the runtime's delegate helpers.
 */
using System.Runtime.CompilerServices;
namespace ParadoxNotion;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public sealed class ActionCall<T1, T2, T3, T4, T5> : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ActionCall()
	{
		// Reads the class pointer already registered for T, so every type argument needs a known
		// native class before this type is first used.
		static Il2CppSystem.Type TypeOf<T>()
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		}

		IntPtr openClass = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "ActionCall`5");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
		Il2CppSystem.Type[] typeArguments =
		{
			TypeOf<T1>(), TypeOf<T2>(), TypeOf<T3>(), TypeOf<T4>(), TypeOf<T5>()
		};
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
		// Must be stored before the token lookups below, which read it back as classPtr and so
		// resolve methods on the closed class rather than the open one.
		Il2CppClassPointerStore<ActionCall<T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

		IntPtr classPtr = Il2CppClassPointerStore<ActionCall<T1, T2, T3, T4, T5>>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664390);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664391);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664392);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664393);
	}

	/// <summary>
	/// Passes the result object as the only entry of a one-slot stack buffer to the native
	/// EndInvoke, then rethrows in managed code any exception the native call reported.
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
	/// Converts a managed Action with matching type arguments into this native delegate type
	/// through DelegateSupport.
	/// </summary>
	public static implicit operator ActionCall<T1, T2, T3, T4, T5>(Action<T1, T2, T3, T4, T5> a)
	{
		return DelegateSupport.ConvertDelegate<ActionCall<T1, T2, T3, T4, T5>>(a);
	}

	public static ActionCall<T1, T2, T3, T4, T5> operator +(ActionCall<T1, T2, T3, T4, T5> a, ActionCall<T1, T2, T3, T4, T5> b)
	{
		return (Il2CppSystem.Delegate.Combine(a, b)).Cast<ActionCall<T1, T2, T3, T4, T5>>();
	}

	public static ActionCall<T1, T2, T3, T4, T5> operator -(ActionCall<T1, T2, T3, T4, T5> a, ActionCall<T1, T2, T3, T4, T5> b)
	{
		// Remove can yield null when nothing is left; the object cast makes the check a plain
		// reference test, so null is returned instead of being cast.
		Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
		return ((object)del == null) ? null : del.Cast<ActionCall<T1, T2, T3, T4, T5>>();
	}
}
