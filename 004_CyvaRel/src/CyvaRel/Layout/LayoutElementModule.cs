/*
 * Exposes a native IL2CPP class, LayoutElementModule, as a managed type derived from ModuleCore,
 * so managed code can create instances and hold references to them. The static constructor first
 * finds the native class and initializes it. It then looks up native method handles, each resolved
 * against that class. The parameterless constructor allocates a native object and runs the native
 * constructor on it. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CyvaRel.Layout;
using CyvaRel.Modules;
using UnityEngine;

namespace CyvaRel.Layout;

public class LayoutElementModule : ModuleCore
{
	/// <summary>
	/// Each of these handles is set once in the static constructor and is read-only afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateLocalTransform_Public_Abstract_Virtual_New_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_UpdateWorldTransform_Public_Abstract_Virtual_New_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLocalPosition_Public_Abstract_Virtual_New_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_UpdateWorldPosition_Public_Abstract_Virtual_New_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLocalRotation_Public_Abstract_Virtual_New_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_UpdateWorldRotation_Public_Abstract_Virtual_New_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static LayoutElementModule()
	{
		// This lookup must come first, since the class pointer stored here is the input to every
		// method lookup below.
		Il2CppClassPointerStore<LayoutElementModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Layout", "LayoutElementModule");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutElementModule>.NativeClassPtr);
		// Each method handle is found by token within the class resolved above, so it depends on
		// that class pointer being valid.
		NativeMethodInfoPtr_UpdateLocalTransform_Public_Abstract_Virtual_New_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutElementModule>.NativeClassPtr, 100664505);
		NativeMethodInfoPtr_UpdateWorldTransform_Public_Abstract_Virtual_New_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutElementModule>.NativeClassPtr, 100664506);
		NativeMethodInfoPtr_UpdateLocalPosition_Public_Abstract_Virtual_New_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutElementModule>.NativeClassPtr, 100664507);
		NativeMethodInfoPtr_UpdateWorldPosition_Public_Abstract_Virtual_New_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutElementModule>.NativeClassPtr, 100664508);
		NativeMethodInfoPtr_UpdateLocalRotation_Public_Abstract_Virtual_New_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutElementModule>.NativeClassPtr, 100664509);
		NativeMethodInfoPtr_UpdateWorldRotation_Public_Abstract_Virtual_New_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutElementModule>.NativeClassPtr, 100664510);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutElementModule>.NativeClassPtr, 100664511);
	}

	/// <summary>
	/// Chaining to the pointer constructor wraps the freshly allocated native object before this
	/// body runs, so this already refers to it here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 19295, RefRangeEnd = 19296, XrefRangeStart = 19295, XrefRangeEnd = 19296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LayoutElementModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayoutElementModule>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default;
		// The argument array is null because the native constructor takes no parameters, and its
		// return value is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		// If the native constructor threw, exceptionPtr is set and the error surfaces here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object through the base class and runs no native constructor code.
	/// </summary>
	public LayoutElementModule(IntPtr pointer)
		: base(pointer)
	{
	}
}
