/*
 * Lets managed code drive a native IL2CPP condition-task object by calling its methods and reading
 * or writing its fields through the IL2CPP runtime. A static constructor resolves the native class
 * once, along with its field handles and method handles. Every wrapped method then checks that the
 * wrapper has a native object, packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke, and turns any native exception into a managed one before it touches the
 * result. Field properties skip invocation and read or write raw memory at the offset the runtime
 * reports. A nested class wraps the native iterator object that Flip returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace NodeCanvas.Framework;

/// <summary>
/// Proxy for the native ConditionTask, layered on the Task wrapper. An instance either allocates a
/// new native object (parameterless constructor) or attaches to an existing native object (pointer
/// constructor), and every member forwards to that native object.
/// </summary>
public class ConditionTask : Task
{
	/// <summary>
	/// Native field handles, filled once by the static constructor. The field properties near the
	/// end of the class pass them to il2cpp_field_get_offset to find where each value sits inside
	/// the native object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__invert;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_yieldReturn;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_yields;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_isRuntimeEnabled;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Most are
	/// invoked directly. The OnEnable, OnDisable and OnCheck handles are first re-resolved against
	/// the object's runtime class.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_invert_Public_get_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_invert_Public_set_Void_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Enable_Public_Void_Component_IBlackboard_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckCondition_Public_Boolean_Component_IBlackboard_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Check_Public_Boolean_Component_IBlackboard_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckOnce_Public_Boolean_Component_IBlackboard_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_YieldReturn_Protected_Void_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Flip_Private_IEnumerator_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_New_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Read-only wrapper that goes through the native get_invert method. The _invert property
	/// further down reads the stored byte directly instead.
	/// </summary>
	public unsafe bool invert
	{
		[CallerCount(0)]
		get
		{
			// Serves as an up-front check that this wrapper is bound to a native object. Its
			// result is discarded, and the pointer is fetched again for the invoke itself.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// Passes a null argument array because the getter takes no parameters. If the native
			// call throws, exc receives the native exception pointer.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_invert_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			// Raises a managed exception for a non-zero exc before the result is read, so a failed
			// call never unboxes a stale or empty return value.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a bool boxed as an object. Unboxing yields a pointer to its
			// payload, which is read as a bool.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards agent and bb to the native Enable method. Nothing is returned, and any native
	/// exception is rethrown on the managed side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 989688, RefRangeEnd = 989701, XrefRangeStart = 989687, XrefRangeEnd = 989688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(13)]
	public unsafe void Enable(Component agent, IBlackboard bb)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Builds a two-slot argument array on the stack, one pointer per parameter in declaration
		// order. Slot 0 holds agent, and slot 1 holds bb at byte offset IntPtr.Size (8 on a 64-bit
		// process). Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null
		// agent or blackboard is passed as a zero pointer instead of being rejected by the
		// wrapper.
		nint* ptr = stackalloc nint[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)agent);
		*(nint*)((nuint)ptr + (nuint)global::System.IntPtr.Size) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)bb);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Unlike the argument slots, the target object goes through the NotNull conversion, so
		// calling this on an unbound wrapper fails here.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_Component_IBlackboard_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 989701, RefRangeEnd = 989713, XrefRangeStart = 989701, XrefRangeEnd = 989701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(12)]
	public unsafe void Disable()
	{
		// Disable takes no arguments. Its invoke result is ignored because the native method
		// returns void.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs agent and blackboard exactly as Enable does, calls the native CheckCondition method,
	/// and unboxes its bool result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989713, XrefRangeEnd = 989714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe bool CheckCondition(Component agent, IBlackboard blackboard)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)agent);
		*(nint*)((nuint)ptr + (nuint)global::System.IntPtr.Size) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)blackboard);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCondition_Public_Boolean_Component_IBlackboard_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same argument packing and result unboxing as CheckCondition, but it targets the native Check
	/// method. The two handles are resolved separately, so they can behave differently on the
	/// native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 989715, RefRangeEnd = 989730, XrefRangeStart = 989714, XrefRangeEnd = 989715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(15)]
	public unsafe bool Check(Component agent, IBlackboard blackboard)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)agent);
		*(nint*)((nuint)ptr + (nuint)global::System.IntPtr.Size) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)blackboard);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Public_Boolean_Component_IBlackboard_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native CheckOnce with the same two-pointer argument layout and returns its unboxed
	/// bool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 989732, RefRangeEnd = 989736, XrefRangeStart = 989730, XrefRangeEnd = 989732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(4)]
	public unsafe bool CheckOnce(Component agent, IBlackboard blackboard)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)agent);
		*(nint*)((nuint)ptr + (nuint)global::System.IntPtr.Size) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)blackboard);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOnce_Public_Boolean_Component_IBlackboard_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native iterator object produced by the native Flip method, wrapped as an
	/// Il2CppSystem IEnumerator. Its concrete type is the nested _Flip_d__13 class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989799, XrefRangeEnd = 989804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Flip()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flip_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return pointer becomes null. Any other pointer is wrapped through
		// Il2CppObjectPool as an IEnumerator.
		object obj = ((!(intPtr == global::System.IntPtr.Zero)) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr)) : null);
		// The type test makes a pooled object that is not an IEnumerator come back as null rather
		// than throw on the cast.
		return (Il2CppSystem.Collections.IEnumerator)((obj is Il2CppSystem.Collections.IEnumerator) ? obj : null);
	}

	/// <summary>
	/// Forwards a bool to the native YieldReturn method. Value-type arguments are passed by
	/// address, so the array slot holds the address of the local copy of value, which stays valid
	/// for the whole synchronous invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void YieldReturn(bool value)
	{
		// Unlike the other methods, this one has no separate up-front null check. The NotNull
		// conversion inside the invoke arguments performs it instead.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		ptr[0] = (global::System.IntPtr)(&value);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YieldReturn_Protected_Void_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual hook that dispatches through the native vtable, so a native subclass override runs
	/// for this object. Overriding this C# method only changes what managed callers reach.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(15127)]
	public virtual unsafe void OnEnable()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation of
		// the object's actual runtime class before invoking it. Invoking the base handle directly
		// would skip native overrides.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnEnable, aimed at the native OnDisable slot. Nothing is returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(15127)]
	public virtual unsafe void OnDisable()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch to the native OnCheck implementation of the object's runtime class. The
	/// boxed bool result is unboxed as in the other checks.
	/// </summary>
	[CachedScanResults(RefRangeStart = 19673, RefRangeEnd = 19688, XrefRangeStart = 19673, XrefRangeEnd = 19688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(15)]
	public virtual unsafe bool OnCheck()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native ConditionTask with il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor. The native constructor then runs in the body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 989805, RefRangeEnd = 989848, XrefRangeStart = 989804, XrefRangeEnd = 989805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(43)]
	public unsafe ConditionTask()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory. Invoking the native .ctor afterwards gives the
		// fields their native initial values instead of leaving them zeroed.
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object without running any native
	/// constructor. The parameterless constructor above chains into this one after allocating.
	/// </summary>
	public ConditionTask(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first, because
	/// il2cpp_runtime_class_init and every field and method lookup below take it as input.
	/// </summary>
	static ConditionTask()
	{
		// Looks the native class up by assembly name, namespace and class name. The result is
		// stored where Il2CppClassPointerStore and the allocating constructor read it.
		Il2CppClassPointerStore<ConditionTask>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "ConditionTask");
		// Runs the native class's static initialization, so native static state is ready before
		// any wrapped method is invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr);
		// Field handles are looked up by their native names, which the properties below depend on.
		// Renaming a string here silently breaks the matching property.
		NativeFieldInfoPtr__invert = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr, "_invert");
		NativeFieldInfoPtr_yieldReturn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr, "yieldReturn");
		NativeFieldInfoPtr_yields = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr, "yields");
		NativeFieldInfoPtr_isRuntimeEnabled = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr, "isRuntimeEnabled");
		// Method handles are resolved by metadata token rather than by name. The argument arrays
		// built in each wrapper must match the native signature that the corresponding token
		// identifies.
		NativeMethodInfoPtr_get_invert_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr, 100663844);
		NativeMethodInfoPtr_set_invert_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr_Enable_Public_Void_Component_IBlackboard_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_Disable_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_CheckCondition_Public_Boolean_Component_IBlackboard_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_Check_Public_Boolean_Component_IBlackboard_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr, 100663849);
		NativeMethodInfoPtr_CheckOnce_Public_Boolean_Component_IBlackboard_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr, 100663850);
		NativeMethodInfoPtr_YieldReturn_Protected_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr, 100663851);
		NativeMethodInfoPtr_Flip_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr, 100663852);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr, 100663853);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr, 100663854);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr, 100663855);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr, 100663856);
	}

	/// <summary>
	/// Reads and writes the stored flag directly in native memory, bypassing both the invert getter
	/// and any native setter logic.
	/// </summary>
	public unsafe bool _invert
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads one bool from
			// that spot.
			return *(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invert));
		}
		// Writes exactly 1 or 0 into the one-byte native bool, so the stored byte is always a
		// canonical true or false.
		set
		{
			*(byte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invert)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw int field access at the offset reported for yieldReturn. No native method runs on either
	/// read or write.
	/// </summary>
	public unsafe int yieldReturn
	{
		get
		{
			return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yieldReturn));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yieldReturn)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the offset reported for yields, in the same way as yieldReturn.
	/// </summary>
	public unsafe int yields
	{
		get
		{
			return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yields));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yields)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte bool field, read and written like _invert, with the setter normalising to 1
	/// or 0.
	/// </summary>
	public unsafe bool isRuntimeEnabled
	{
		get
		{
			return *(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRuntimeEnabled));
		}
		set
		{
			*(byte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRuntimeEnabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Wraps the native iterator object that Flip returns. Its type is resolved as a nested class
	/// of ConditionTask by its native name.
	/// </summary>
	[ObfuscatedName("NodeCanvas.Framework.ConditionTask+<Flip>d__13")]
	public sealed class _Flip_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's native state, current and owner fields. They are filled by
		/// the static constructor of this nested class.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int read and write of the iterator's native state field. Changing it directly
		/// changes where the native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-reference field holding the value most recently produced by the iterator.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw native pointer stored in the field.
				nint num = *(nint*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means no object and maps to null. Any other pointer is wrapped
				// through the object pool.
				return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				// Stores the new reference with il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native garbage collector records it. A null value converts
				// to a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference back to the ConditionTask whose Flip created this iterator. It is read and
		/// written like the current field.
		/// </summary>
		public unsafe ConditionTask __4__this
		{
			get
			{
				// Reads the owner pointer stored in the native field; zero becomes null, as with
				// the current field.
				nint num = *(nint*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConditionTask>(num);
			}
			set
			{
				// Uses the same write barrier as the current field, so replacing the owner is
				// visible to the native garbage collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Invokes the native explicit Reset implementation of the iterator with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989682, XrefRangeEnd = 989687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native generic-interface Current getter. It returns null for a zero pointer or
		/// a result that is not an Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(20)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				object obj = ((!(intPtr == global::System.IntPtr.Zero)) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr)) : null);
				return (Il2CppSystem.Object)((obj is Il2CppSystem.Object) ? obj : null);
			}
		}

		/// <summary>
		/// Same as the property above, but goes through the native non-generic IEnumerator Current
		/// getter, which has its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(20)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				object obj = ((!(intPtr == global::System.IntPtr.Zero)) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr)) : null);
				return (Il2CppSystem.Object)((obj is Il2CppSystem.Object) ? obj : null);
			}
		}

		/// <summary>
		/// Invokes the native explicit Dispose implementation of the iterator.
		/// </summary>
		[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(15127)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator and returns its unboxed bool. This proxy declares no
		/// managed IEnumerator interface, so callers step it themselves by calling MoveNext and
		/// then reading one of the Current properties.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989681, XrefRangeEnd = 989682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The only constructor, so an instance always wraps an existing native iterator, such as
		/// the object Flip returns.
		/// </summary>
		public _Flip_d__13(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type beneath the outer ConditionTask class pointer and initialises
		/// it. Then it fetches the field handles by native name and the method handles by token, in
		/// the same order as the outer static constructor.
		/// </summary>
		static _Flip_d__13()
		{
			// Looks the nested type up by its native name under the outer class, so the outer
			// class pointer has to resolve for this lookup to work.
			Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionTask>.NativeClassPtr, "<Flip>d__13");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr);
			// Field names include the angle-bracket prefixes used on the native side, which the
			// wrapper property names cannot contain.
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, 100663857);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, 100663858);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, 100663859);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, 100663860);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, 100663861);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, 100663862);
		}
	}
}
