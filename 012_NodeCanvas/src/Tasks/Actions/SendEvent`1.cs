/*
 * Generic counterpart of the non-generic event action, adding an eventValue parameter of type T
 * alongside the event name, delay and global flag. C# keeps separate statics for each closed
 * generic type, so each SendEvent<T> resolves its own closed native class, field handles and
 * method handles in its static constructor. The field properties read and write native memory at
 * offsets found through those handles. info and OnUpdate dispatch virtually on the native object.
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

public class SendEvent<T> : ActionTask<GraphOwner>
{
	/// <summary>
	/// Resolves the override on the native object's runtime class and invokes it with no arguments.
	/// Any native exception is rethrown, and the native string result is converted to a managed
	/// string.
	/// </summary>
	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029604, XrefRangeEnd = 1029643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SendEvent<T>.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Dispatches the same way as info, so the native update logic for this closed type runs.
	/// Nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029643, XrefRangeEnd = 1029658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SendEvent<T>.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an object of the closed native class for this T and runs its native parameterless
	/// constructor on it. The IntPtr constructor below only wraps an existing object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029658, XrefRangeEnd = 1029661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SendEvent()
		: this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<SendEvent<T>>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(SendEvent<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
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
			// The field address is the object's base pointer plus the offset for this closed
			// class. A zero pointer yields null instead of a wrapper.
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendEvent<T>.NativeFieldInfoPtr_eventName));
			IntPtr value = *(IntPtr*)(void*)source;
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BBParameter<string>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SendEvent<T>.NativeFieldInfoPtr_eventName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<T> eventValue
	{
		get
		{
			// The stored reference is wrapped as BBParameter<T> for the same T as this class. A
			// zero pointer gives null.
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendEvent<T>.NativeFieldInfoPtr_eventValue));
			IntPtr value = *(IntPtr*)(void*)source;
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BBParameter<T>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SendEvent<T>.NativeFieldInfoPtr_eventValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<float> delay
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendEvent<T>.NativeFieldInfoPtr_delay));
			IntPtr value = *(IntPtr*)(void*)source;
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BBParameter<float>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SendEvent<T>.NativeFieldInfoPtr_delay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool sendGlobal
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendEvent<T>.NativeFieldInfoPtr_sendGlobal));
			// One native byte backs the flag: a nonzero value reads as true, and the setter stores
			// only 1 or 0.
			return *(byte*)(void*)source != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendEvent<T>.NativeFieldInfoPtr_sendGlobal)) = (sbyte)(value ? 1 : 0);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_eventName;

	private static readonly IntPtr NativeFieldInfoPtr_eventValue;

	private static readonly IntPtr NativeFieldInfoPtr_delay;

	private static readonly IntPtr NativeFieldInfoPtr_sendGlobal;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SendEvent()
	{
		// Builds the closed native class in four steps. It takes the open native class
		// SendEvent`1, turns it into a runtime Type, closes that Type over the Type of T's native
		// class, and converts the resulting type handle back to a class pointer. This requires
		// Il2CppClassPointerStore<T>.NativeClassPtr to already hold T's native class.
		Il2CppClassPointerStore<SendEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SendEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Class initialization and the field and method lookups below all use the closed class
		// pointer, so they must come after it is built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendEvent<T>>.NativeClassPtr);
		// Lookups are made on the closed class rather than the open one, so the handles belong to
		// this T's instantiation.
		SendEvent<T>.NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendEvent<T>>.NativeClassPtr, "eventName");
		SendEvent<T>.NativeFieldInfoPtr_eventValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendEvent<T>>.NativeClassPtr, "eventValue");
		SendEvent<T>.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendEvent<T>>.NativeClassPtr, "delay");
		SendEvent<T>.NativeFieldInfoPtr_sendGlobal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendEvent<T>>.NativeClassPtr, "sendGlobal");
		SendEvent<T>.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEvent<T>>.NativeClassPtr, 100664256);
		SendEvent<T>.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEvent<T>>.NativeClassPtr, 100664257);
		SendEvent<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEvent<T>>.NativeClassPtr, 100664258);
	}
}
