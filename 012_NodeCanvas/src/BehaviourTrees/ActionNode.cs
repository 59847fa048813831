/*
 * Exposes a native behaviour-tree action node to managed code by forwarding every member through
 * the IL2CPP runtime. The static constructor resolves the native class, its _action field and each
 * method handle once. All properties and methods then use those cached handles to call
 * il2cpp_runtime_invoke on this object's native pointer, raise any native exception as a managed
 * one, and convert the returned pointer or boxed value back into a managed wrapper. Object
 * references that come back as a zero pointer become null; all others come from Il2CppObjectPool.
 * The _action property makes no method call and reads or writes the field's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using NodeCanvas.Framework;

namespace NodeCanvas.BehaviourTrees;

public class ActionNode : BTNode
{
	static ActionNode()
	{
		// The class pointer must be resolved and the native class initialised before the field and
		// method lookups below, since each lookup takes this pointer.
		Il2CppClassPointerStore<ActionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.BehaviourTrees", "ActionNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionNode>.NativeClassPtr);
		ActionNode.NativeFieldInfoPtr__action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, "_action");
		// Methods are found by metadata token rather than by name, and each handle stored here is
		// used unchanged by the matching member below.
		ActionNode.NativeMethodInfoPtr_get_task_Public_Virtual_Final_New_get_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100665027);
		ActionNode.NativeMethodInfoPtr_set_task_Public_Virtual_Final_New_set_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100665028);
		ActionNode.NativeMethodInfoPtr_get_action_Public_get_ActionTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100665029);
		ActionNode.NativeMethodInfoPtr_set_action_Public_set_Void_ActionTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100665030);
		ActionNode.NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100665031);
		ActionNode.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100665032);
		ActionNode.NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100665033);
		ActionNode.NativeMethodInfoPtr_OnGraphPaused_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100665034);
		ActionNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100665035);
	}

	public virtual unsafe Task task
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// get_task is called through its fixed handle, not through a virtual lookup as name
			// and OnExecute are, so this class's native getter is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionNode.NativeMethodInfoPtr_get_task_Public_Virtual_Final_New_get_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			// A zero pointer means the native getter returned null; otherwise the pool supplies
			// the wrapper for that native object.
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033589, XrefRangeEnd = 1033593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers, and this single slot holds
			// the native pointer of value, which is converted with the plain variant rather than
			// the NotNull one used for this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ActionNode.NativeMethodInfoPtr_set_task_Public_Virtual_Final_New_set_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe ActionTask action
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same pattern as task: a fixed-handle call, the exception check, then a zero pointer
			// mapped to null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionNode.NativeMethodInfoPtr_get_action_Public_get_ActionTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ActionTask actionTask;
			if (intPtr2 == IntPtr.Zero)
			{
				actionTask = null;
			}
			else
			{
				actionTask = Il2CppObjectPool.Get<ActionTask>(intPtr3);
			}
			return actionTask;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ActionNode.NativeMethodInfoPtr_set_action_Public_set_Void_ActionTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public override unsafe string name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The handle is resolved against the runtime class of this native object, so an
			// override in a native subclass is the one invoked. The native string it returns is
			// then converted to a managed string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionNode.NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	public unsafe override Status OnExecute(Component agent, IBlackboard blackboard)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two argument slots in the native parameter order, with agent first and blackboard
		// second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(agent);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionNode.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the Status boxed as an object. Unboxing gives a pointer to the
		// value, which is then read as a Status.
		return *(Status*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033593, XrefRangeEnd = 1033594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched virtually like OnExecute. There is no result to convert, so only the
		// exception check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionNode.NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033594, XrefRangeEnd = 1033595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnGraphPaused()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as OnReset, so a native override of the pause handler takes
		// effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionNode.NativeMethodInfoPtr_OnGraphPaused_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. A failure in that constructor surfaces as a managed
	/// exception after the wrapper already exists.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1030375, RefRangeEnd = 1030378, XrefRangeStart = 1030375, XrefRangeEnd = 1030378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe ActionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionNode>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ActionNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// parameterless constructor chains through here.
	/// </summary>
	public ActionNode(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ActionTask _action
	{
		get
		{
			// The field address is the object's native address plus the field offset reported by
			// the runtime. Reading here bypasses the action getter and anything it does.
			IntPtr nativeFieldValuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionNode.NativeFieldInfoPtr__action);
			IntPtr intPtr = *(IntPtr*)nativeFieldValuePtr;
			ActionTask actionTask;
			if (intPtr == IntPtr.Zero)
			{
				actionTask = null;
			}
			else
			{
				actionTask = Il2CppObjectPool.Get<ActionTask>(intPtr);
			}
			return actionTask;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldValuePtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionNode.NativeFieldInfoPtr__action);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a plain pointer write would not notify it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, nativeFieldValuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle, used only to look up the offset of _action.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__action;

	/// <summary>
	/// Method handles are set once in the static constructor and read only by their matching
	/// members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_task_Public_Virtual_Final_New_get_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_task_Public_Virtual_Final_New_set_Void_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_action_Public_get_ActionTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_action_Public_set_Void_ActionTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphPaused_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
