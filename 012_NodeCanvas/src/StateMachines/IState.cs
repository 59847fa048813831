/*
 * Wraps a native IL2CPP object that acts as a finite-state-machine state, so managed code can read
 * its name, tag, elapsed time and owning FSM, list its outgoing connections and ask it to check
 * transitions. The static constructor resolves the native class and method handles once, before
 * any member runs. Each member then finds the override on the object's runtime class and invokes
 * it with no arguments. A native exception is rethrown as managed before the raw result is
 * converted: strings are copied, value types unboxed, and object results wrapped, with a zero
 * pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas;
using UnityEngine;

namespace NodeCanvas.StateMachines;

public class IState : Il2CppObjectBase
{
	/// <summary>
	/// Method handles set once in the static constructor; the members resolve them per call against
	/// the object's runtime class, so the concrete override runs rather than the abstract
	/// declaration.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_tag_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_elapsedTime_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_FSM_Public_Abstract_Virtual_New_get_FSM_0;

	private static readonly nint NativeMethodInfoPtr_GetTransitions_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_FSMConnection_0;

	private static readonly nint NativeMethodInfoPtr_CheckTransitions_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_Boolean_0;

	public virtual unsafe string name
	{
		[CallerCount(0)]
		get
		{
			// Checks that the wrapper holds a native pointer before the lookup and invoke below
			// use it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters; any native
			// exception comes back through exc instead of unwinding into managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the result is used, since the returned pointer is not meaningful
			// when the call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe string tag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tag_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe float elapsedTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elapsedTime_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is a boxed float, so it is unboxed to reach the raw value and then
			// dereferenced.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe FSM FSM
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FSM_Public_Abstract_Virtual_New_get_FSM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer yields null rather than a wrapper around nothing; otherwise the pool
			// supplies the managed FSM wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FSM>(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppReferenceArray<FSMConnection> GetTransitions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTransitions_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_FSMConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same null mapping as the FSM getter, giving a managed view of the native connection
		// array.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FSMConnection>>(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool CheckTransitions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckTransitions_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean comes back boxed and is read the same way as elapsedTime.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static IState()
	{
		// The class pointer must be stored first, because every method lookup below resolves its
		// token against it.
		Il2CppClassPointerStore<IState>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.StateMachines", "IState");
		NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IState>.NativeClassPtr, 100664423);
		NativeMethodInfoPtr_get_tag_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IState>.NativeClassPtr, 100664424);
		NativeMethodInfoPtr_get_elapsedTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IState>.NativeClassPtr, 100664425);
		NativeMethodInfoPtr_get_FSM_Public_Abstract_Virtual_New_get_FSM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IState>.NativeClassPtr, 100664426);
		NativeMethodInfoPtr_GetTransitions_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_FSMConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IState>.NativeClassPtr, 100664427);
		NativeMethodInfoPtr_CheckTransitions_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IState>.NativeClassPtr, 100664428);
		NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IState>.NativeClassPtr, 100664429);
	}

	/// <summary>
	/// Wraps an already existing native object; no native instance is created here.
	/// </summary>
	public IState(IntPtr pointer)
		: base(pointer)
	{
	}
}
