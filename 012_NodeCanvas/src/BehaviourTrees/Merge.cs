/*
 * Exposes the behaviour-tree Merge decorator as a managed proxy over a native IL2CPP object. The
 * static constructor looks up the native class and its three method handles once. The property
 * getter and OnExecute then dispatch through the object's virtual method table and unbox the
 * returned value. The constructors either allocate a new native object or wrap an existing
 * pointer. Every call checks for a native exception and rethrows it as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.BehaviourTrees;

public class Merge : BTDecorator
{
	private static readonly IntPtr NativeMethodInfoPtr_get_maxInConnections_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Merge()
	{
		Il2CppClassPointerStore<Merge>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.BehaviourTrees", "Merge");
		// Initializes the native class before any of its method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Merge>.NativeClassPtr);
		NativeMethodInfoPtr_get_maxInConnections_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Merge>.NativeClassPtr, 100664999);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Merge>.NativeClassPtr, 100665000);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Merge>.NativeClassPtr, 100665001);
	}

	public unsafe override int maxInConnections
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Looks up the override on the object's actual native class, so a subclass override is
			// honoured. No arguments are passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_maxInConnections_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the int boxed, so its value is read through the unboxed data
			// pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1033461L, XrefRangeEnd = 1033472L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Status OnExecute(Component agent, IBlackboard blackboard)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Arguments go in parameter order as native object pointers, agent first and then
		// blackboard.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(agent);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Status is a value type, so the boxed result is unboxed and read as a Status.
		return *(Status*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1030375L, RefRangeEnd = 1030378L, XrefRangeStart = 1030375L, XrefRangeEnd = 1030378L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Merge()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Merge>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor chain has already allocated the native object, and this call runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor. The
	/// parameterless constructor also passes its newly allocated object through here.
	/// </summary>
	public Merge(IntPtr pointer)
		: base(pointer)
	{
	}
}
