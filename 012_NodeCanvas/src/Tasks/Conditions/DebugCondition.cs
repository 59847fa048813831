/*
 * Wraps a native IL2CPP condition-task object, exposing only its check and its constructors. The
 * static constructor resolves the class and method handles. OnCheck and the parameterless
 * constructor pass these handles to the IL2CPP runtime and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Serialization;
using UnityEngine;
using UnityEngine.Events;

namespace NodeCanvas.Tasks.Conditions;

public class DebugCondition : ConditionTask
{
	private static readonly nint NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DebugCondition()
	{
		// Stores the class pointer that the parameterless constructor allocates from. It must be
		// set before any instance is created.
		Il2CppClassPointerStore<DebugCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "DebugCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCondition>.NativeClassPtr);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCondition>.NativeClassPtr, 100663742);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCondition>.NativeClassPtr, 100663743);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public DebugCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(204)]
	[CachedScanResults(RefRangeStart = 20242, RefRangeEnd = 20446, XrefRangeStart = 20242, XrefRangeEnd = 20446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// The method is resolved on the object's runtime class, so an override in a subclass is
		// the one invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The boxed bool result is unboxed and read through its pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 220117, RefRangeEnd = 220155, XrefRangeStart = 220117, XrefRangeEnd = 220155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugCondition>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// Runs the native parameterless constructor on the object that this(...) just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
}
