/*
 * WaitUntil is a managed proxy for the native IL2CPP class NodeCanvas.BehaviourTrees.WaitUntil in
 * NodeCanvas.dll. The static constructor resolves the class, field and method handles once, before
 * any member can run. Each property and method then packs its arguments into a stack array and
 * calls il2cpp_runtime_invoke with the resolved handle. After the call it rethrows any native
 * exception as a managed one and wraps any returned pointer. The fields _condition and accessed
 * bypass invoke and are read or written directly in native memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.BehaviourTrees;

public class WaitUntil : BTDecorator
{
	/// <summary>
	/// This field handle is filled in by the static constructor, and _condition reads its offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__condition;

	private static readonly IntPtr NativeFieldInfoPtr_accessed;

	/// <summary>
	/// These method handles are resolved by the static constructor, so they are set before any
	/// proxy member can invoke them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_task_Public_Virtual_Final_New_get_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_task_Public_Virtual_Final_New_set_Void_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_condition_Private_get_ConditionTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_condition_Private_set_Void_ConditionTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe Task task
	{
		[CallerCount(0)]
		get
		{
			// This result is discarded. The call only checks that the proxy wraps a native object
			// before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task_Public_Virtual_Final_New_get_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The native call reports failure through exc, not by throwing. This call turns a
			// non-zero exc into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer maps to null. Otherwise the pool returns a managed wrapper for the
			// native Task.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033571, XrefRangeEnd = 1033582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native invoke takes its arguments as a void** array, so one slot is enough for
			// the single setter argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_task_Public_Virtual_Final_New_set_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ConditionTask condition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This goes through the native private getter, not a direct field read like _condition
			// below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_condition_Private_get_ConditionTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConditionTask>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_condition_Private_set_Void_ConditionTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033582, XrefRangeEnd = 1033588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Status OnExecute(Component agent, IBlackboard blackboard)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There are two slots, agent and blackboard, in the order the native signature expects.
		// Either one may be null and is then passed as zero.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(agent);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a subclass's OnExecute runs rather than this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns Status boxed. Unboxing yields a pointer to the value, which is
		// dereferenced.
		return *(Status*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033588, XrefRangeEnd = 1033589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This uses the same virtual dispatch as OnExecute, with no arguments, and the returned
		// pointer is unused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a new native object of this class. The native
	/// parameterless constructor then runs on it to initialise it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1030375, RefRangeEnd = 1030378, XrefRangeStart = 1030375, XrefRangeEnd = 1030378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaitUntil()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitUntil>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native pointer, and no native constructor runs.
	/// </summary>
	public WaitUntil(IntPtr pointer)
		: base(pointer)
	{
	}

	static WaitUntil()
	{
		// The class is found by assembly, namespace and name. class_init runs its native static
		// initialisation before fields and methods are looked up.
		Il2CppClassPointerStore<WaitUntil>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.BehaviourTrees", "WaitUntil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitUntil>.NativeClassPtr);
		// Fields are resolved by name. Their offsets are read later, on each access.
		NativeFieldInfoPtr__condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitUntil>.NativeClassPtr, "_condition");
		NativeFieldInfoPtr_accessed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitUntil>.NativeClassPtr, "accessed");
		NativeMethodInfoPtr_get_task_Public_Virtual_Final_New_get_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntil>.NativeClassPtr, 100665020);
		NativeMethodInfoPtr_set_task_Public_Virtual_Final_New_set_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntil>.NativeClassPtr, 100665021);
		NativeMethodInfoPtr_get_condition_Private_get_ConditionTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntil>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr_set_condition_Private_set_Void_ConditionTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntil>.NativeClassPtr, 100665023);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntil>.NativeClassPtr, 100665024);
		NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntil>.NativeClassPtr, 100665025);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntil>.NativeClassPtr, 100665026);
	}

	public unsafe ConditionTask _condition
	{
		get
		{
			// The field address is the object pointer plus the field offset. The stored reference
			// is read from there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__condition));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConditionTask>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier stores the reference so the garbage collector sees it. A plain
			// pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool accessed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessed));
			// The bool is held as one byte, and any non-zero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// The value is written as exactly 0 or 1. No write barrier is needed because this is
			// not a reference.
			byte b = (byte)(value ? 1 : 0);
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessed)) = b;
		}
	}
}
