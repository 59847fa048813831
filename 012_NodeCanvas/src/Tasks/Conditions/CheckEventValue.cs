/*
 * A managed proxy for a generic NodeCanvas condition task whose logic runs inside the IL2CPP
 * runtime. The static constructor resolves the closed native class for T, initializes it and
 * caches native field and method handles, and every other member depends on those handles. The
 * overridden members look up the native override on the object's class before invoking it, while
 * OnCustomEvent and the constructor invoke their cached handle directly. Each call passes any
 * native exception to Il2CppException.RaiseExceptionIfNecessary. The two properties read and write
 * the native fields at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using ParadoxNotion;

namespace NodeCanvas.Tasks.Conditions;

/// <summary>
/// Static fields in a generic class are per closed type, so each T gets its own native class
/// pointer and its own set of cached handles.
/// </summary>
public class CheckEventValue<T> : ConditionTask<GraphOwner>
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and only used to look up the
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventName;

	private static readonly nint NativeFieldInfoPtr_value;

	/// <summary>
	/// Method handles are resolved by metadata token against this closed class, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnCustomEvent_Private_Void_String_IEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024960, XrefRangeEnd = 1024963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Run first to check the native object before any lookup; its returned pointer is not
			// used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Resolving through il2cpp_object_get_virtual_method makes an override on the object's
			// actual native class run. The getter takes no arguments, so a null argument array is
			// passed.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns a native string pointer, which is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024963, XrefRangeEnd = 1024970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Same virtual dispatch as the info getter, with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024970, XrefRangeEnd = 1024977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Mirrors OnEnable, dispatching to the native OnDisable override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(204)]
	[CachedScanResults(RefRangeStart = 20242, RefRangeEnd = 20446, XrefRangeStart = 20242, XrefRangeEnd = 20446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
		// unboxed data pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024977, XrefRangeEnd = 1024988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCustomEvent(string eventName, IEventData msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Two argument slots, in the native parameter order: the event name, then the event data.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
		// Unlike this, msg goes through the non-checking conversion, so a null message is passed
		// on rather than rejected here.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// Invoked directly through the cached handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCustomEvent_Private_Void_String_IEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024988, XrefRangeEnd = 1024991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckEventValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckEventValue<T>>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be stored before the class is initialized and before any field or
	/// method handle is looked up from it.
	/// </summary>
	static CheckEventValue()
	{
		// Takes the open CheckEventValue`1 from NodeCanvas.dll, closes it over T's native type
		// through MakeGenericType, and turns the resulting type handle back into a class pointer.
		Il2CppClassPointerStore<CheckEventValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckEventValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initialization before any instance is made or field
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckEventValue<T>>.NativeClassPtr);
		NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckEventValue<T>>.NativeClassPtr, "eventName");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckEventValue<T>>.NativeClassPtr, "value");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckEventValue<T>>.NativeClassPtr, 100663726);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckEventValue<T>>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckEventValue<T>>.NativeClassPtr, 100663728);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckEventValue<T>>.NativeClassPtr, 100663729);
		NativeMethodInfoPtr_OnCustomEvent_Private_Void_String_IEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckEventValue<T>>.NativeClassPtr, 100663730);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckEventValue<T>>.NativeClassPtr, 100663731);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public CheckEventValue(nint pointer)
		: base(pointer)
	{
	}

	public unsafe BBParameter<string> eventName
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the cached field handle.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName));
			nint objectPtr = *(nint*)fieldPtr;
			// A zero native reference becomes null; otherwise the pointer is wrapped through
			// Il2CppObjectPool.Get.
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<BBParameter<string>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier rather than a raw write so the collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<T> value
	{
		get
		{
			// Same offset read as eventName, typed to BBParameter<T> for this closed T.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<BBParameter<T>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as the eventName setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
