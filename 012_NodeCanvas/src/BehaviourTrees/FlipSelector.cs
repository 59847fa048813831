/*
 * Wraps a native IL2CPP behaviour-tree composite so managed code can read and write its current
 * field and call its OnExecute, OnReset and constructor. The static constructor resolves the
 * class, initialises it, and caches the field and method handles that every later accessor and
 * call depends on. Each call turns managed arguments into native pointers, invokes the method
 * through the runtime, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NodeCanvas.Framework;
using System;
using UnityEngine;

namespace NodeCanvas.BehaviourTrees;

public class FlipSelector : BTComposite
{
	/// <summary>
	/// Handle for the native current field; its byte offset is looked up on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_current;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendToBack_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int current
	{
		get
		{
			// The native object's address plus the field offset points straight at the stored int,
			// so reads and writes need no runtime invoke or boxing.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
		}
	}

	static FlipSelector()
	{
		Il2CppClassPointerStore<FlipSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.BehaviourTrees", "FlipSelector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlipSelector>.NativeClassPtr);
		// The field is found by name, while each method is found by its metadata token on the same
		// class pointer.
		NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipSelector>.NativeClassPtr, "current");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipSelector>.NativeClassPtr, 100664915);
		NativeMethodInfoPtr_SendToBack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipSelector>.NativeClassPtr, 100664916);
		NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipSelector>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipSelector>.NativeClassPtr, 100664918);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public FlipSelector(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032812, XrefRangeEnd = 1032820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Status OnExecute(Component agent, IBlackboard blackboard)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument slots must follow the native signature order: agent first, then blackboard.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(agent);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
		// Resolving the virtual method on the object's own native class lets an override in a
		// subclass run instead of this base version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the Status boxed, so it is unboxed and read as the enum value.
		return *(Status*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Null argument array, since OnReset takes no parameters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1030375, RefRangeEnd = 1030378, XrefRangeStart = 1030375, XrefRangeEnd = 1030378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe FlipSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlipSelector>.NativeClassPtr))
	{
		// The object is allocated in this(...), so the native constructor is invoked here to
		// initialise it.
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
