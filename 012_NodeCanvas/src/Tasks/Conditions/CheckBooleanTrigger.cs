/*
 * Provides a managed proxy for a native condition task with a single boolean blackboard parameter
 * named trigger. The class, field and method handles are resolved once in the static constructor.
 * The trigger property reads and writes the native field in place. The info, OnCheck and
 * constructor members invoke the native implementations and raise any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Conditions;

public class CheckBooleanTrigger : ConditionTask
{
	/// <summary>
	/// Handle for the native trigger field; its offset is read on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trigger;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021583, XrefRangeEnd = 1021586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks only that this wrapper has a native object; the returned pointer is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Dispatches virtually on the instance's native class, passing no arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string result to a managed one.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe BBParameter<bool> trigger
	{
		get
		{
			// Native object pointer plus the field offset gives the address holding the trigger
			// reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger);
			IntPtr pooledPtr = *(IntPtr*)(void*)intPtr;
			BBParameter<bool> result;
			// A zero pointer yields null rather than a wrapper around nothing.
			if (!(pooledPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BBParameter<bool>>(pooledPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the native collector sees the stored reference;
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021586, XrefRangeEnd = 1021590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native boxed bool returned by the check.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 220117, RefRangeEnd = 220155, XrefRangeStart = 220117, XrefRangeEnd = 220155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckBooleanTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckBooleanTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Allocation happened in the chained constructor; this step runs the native constructor on
		// that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated or constructed.
	/// </summary>
	public CheckBooleanTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	static CheckBooleanTrigger()
	{
		// Class lookup by assembly, namespace and name must succeed before the field and method
		// handles below can be resolved.
		Il2CppClassPointerStore<CheckBooleanTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckBooleanTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckBooleanTrigger>.NativeClassPtr);
		// The field is looked up by name, so the name must match the native field exactly.
		NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBooleanTrigger>.NativeClassPtr, "trigger");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBooleanTrigger>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBooleanTrigger>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBooleanTrigger>.NativeClassPtr, 100663347);
	}
}
