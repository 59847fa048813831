/*
 * Managed proxy for a native NodeCanvas action that exposes an event name, a float delay and a
 * global flag, and forwards its info text and per-update work to native code. The static
 * constructor resolves the native class, three field handles and three method handles once, and
 * every instance member then uses these handles against the native object this proxy points at.
 * The field properties read and write native memory directly, at offsets looked up on each access.
 * info and OnUpdate go through virtual dispatch on the native object.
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

namespace NodeCanvas.Tasks.Actions;

public class SendEvent : ActionTask<GraphOwner>
{
	/// <summary>
	/// Looks up the override on the native object's actual class before invoking, so a native
	/// subclass's version runs. The returned native string is converted to a managed one.
	/// </summary>
	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029555, XrefRangeEnd = 1029585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SendEvent.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Uses the same virtual lookup as info and passes no arguments. A native exception surfaces as
	/// a managed throw after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029585, XrefRangeEnd = 1029601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SendEvent.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance and runs its native parameterless constructor, while the
	/// IntPtr overload only wraps an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029601, XrefRangeEnd = 1029604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SendEvent()
		: this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<SendEvent>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(SendEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SendEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BBParameter<string> eventName
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset. A zero
			// pointer stored there means the field is unset, and null is returned instead of a
			// wrapper.
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendEvent.NativeFieldInfoPtr_eventName));
			IntPtr value = *(IntPtr*)(void*)source;
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BBParameter<string>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a plain write, so the collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SendEvent.NativeFieldInfoPtr_eventName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<float> delay
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendEvent.NativeFieldInfoPtr_delay));
			IntPtr value = *(IntPtr*)(void*)source;
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BBParameter<float>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SendEvent.NativeFieldInfoPtr_delay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool sendGlobal
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendEvent.NativeFieldInfoPtr_sendGlobal));
			// The native bool is one byte. Any nonzero value reads as true, and the setter writes
			// exactly 1 or 0.
			return *(byte*)(void*)source != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendEvent.NativeFieldInfoPtr_sendGlobal)) = (sbyte)(value ? 1 : 0);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_eventName;

	private static readonly IntPtr NativeFieldInfoPtr_delay;

	private static readonly IntPtr NativeFieldInfoPtr_sendGlobal;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SendEvent()
	{
		// This must run before the lookups below, which all take this class pointer. The handles
		// they fill are what every instance member uses.
		Il2CppClassPointerStore<SendEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SendEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendEvent>.NativeClassPtr);
		SendEvent.NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendEvent>.NativeClassPtr, "eventName");
		SendEvent.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendEvent>.NativeClassPtr, "delay");
		SendEvent.NativeFieldInfoPtr_sendGlobal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendEvent>.NativeClassPtr, "sendGlobal");
		SendEvent.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEvent>.NativeClassPtr, 100664253);
		SendEvent.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEvent>.NativeClassPtr, 100664254);
		SendEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEvent>.NativeClassPtr, 100664255);
	}
}
