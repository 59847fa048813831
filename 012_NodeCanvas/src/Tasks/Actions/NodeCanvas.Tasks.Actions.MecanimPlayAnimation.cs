/*
 * Wraps a native IL2CPP MecanimPlayAnimation object, an action task on an Animator, so managed
 * code can read and write its fields and call its virtual members. The static constructor resolves
 * the native class and then looks up each field and method handle by name or token, and every
 * accessor and call below depends on those handles. Field properties add the runtime-reported
 * field offset to the object's native pointer and read or write memory at that address. Method
 * members find the override for the object's actual native class, invoke it natively, and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class MecanimPlayAnimation : ActionTask<Animator>
{
	/// <summary>
	/// Each field handle is set once in the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_layerIndex;

	private static readonly nint NativeFieldInfoPtr_stateName;

	private static readonly nint NativeFieldInfoPtr_transitTime;

	private static readonly nint NativeFieldInfoPtr_waitUntilFinish;

	private static readonly nint NativeFieldInfoPtr_stateInfo;

	private static readonly nint NativeFieldInfoPtr_played;

	/// <summary>
	/// Method handles are resolved by metadata token and later passed to
	/// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BBParameter<int> layerIndex
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIndex);
			nint handle = *(nint*)address;
			// A zero handle means the native field holds null, so null is returned; otherwise the
			// pool supplies a managed wrapper for that native object.
			return handle == 0 ? null : Il2CppObjectPool.Get<BBParameter<int>>(handle);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier rather than a raw write, so the
			// native collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<string> stateName
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName);
			nint handle = *(nint*)address;
			return handle == 0 ? null : Il2CppObjectPool.Get<BBParameter<string>>(handle);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float transitTime
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitTime);
			// Value-type fields are read and written directly at the offset, with no write
			// barrier, since they hold no object reference.
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitTime);
			*(float*)address = value;
		}
	}

	public unsafe bool waitUntilFinish
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitUntilFinish);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitUntilFinish);
			*(bool*)address = value;
		}
	}

	public unsafe AnimatorStateInfo stateInfo
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateInfo);
			// The whole AnimatorStateInfo struct is copied out of the native field, so changing
			// the returned copy leaves the object unchanged until it is assigned back.
			return *(AnimatorStateInfo*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateInfo);
			*(AnimatorStateInfo*)address = value;
		}
	}

	public unsafe bool played
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_played);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_played);
			*(bool*)address = value;
		}
	}

	public unsafe override string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025303, XrefRangeEnd = 1025309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override for this object's real native class, so a subclass's info
			// getter is the one invoked.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0);
			nint exception;
			// The getter takes no arguments, hence the null argument array; the result is a native
			// string pointer that is turned into a managed string only after the exception check.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025309, XrefRangeEnd = 1025328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
		nint exception;
		// Same dispatch as info, but there is no return value to convert.
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025328, XrefRangeEnd = 1025337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025337, XrefRangeEnd = 1025340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MecanimPlayAnimation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MecanimPlayAnimation>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a native object of this class; this step runs
		// the native parameterless constructor on it.
		nint exception;
		// The constructor handle is invoked directly, not through a virtual lookup, because
		// constructors are not overridden.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MecanimPlayAnimation()
	{
		// The class pointer must be set first, because the class-init call and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<MecanimPlayAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "MecanimPlayAnimation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MecanimPlayAnimation>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<MecanimPlayAnimation>.NativeClassPtr;
		NativeFieldInfoPtr_layerIndex = IL2CPP.GetIl2CppField(classPtr, "layerIndex");
		NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(classPtr, "stateName");
		NativeFieldInfoPtr_transitTime = IL2CPP.GetIl2CppField(classPtr, "transitTime");
		NativeFieldInfoPtr_waitUntilFinish = IL2CPP.GetIl2CppField(classPtr, "waitUntilFinish");
		NativeFieldInfoPtr_stateInfo = IL2CPP.GetIl2CppField(classPtr, "stateInfo");
		NativeFieldInfoPtr_played = IL2CPP.GetIl2CppField(classPtr, "played");
		// These token lookups fill the handles that info, OnExecute, OnUpdate and the
		// parameterless constructor pass to the native invoke.
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663765);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663766);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663767);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663768);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object or running the
	/// native constructor.
	/// </summary>
	public MecanimPlayAnimation(IntPtr pointer)
		: base(pointer)
	{
	}
}
