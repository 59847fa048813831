/*
 * Wraps the native ParadoxNotion EventData value type so that managed code can read and write its
 * receiver, sender and value. Each property works in one of two ways: it calls a native getter or
 * setter through il2cpp_runtime_invoke on the unboxed instance, or it reads and writes the
 * auto-property backing field directly at its native offset. The static constructor resolves the
 * class pointer and the field and method handles once, and every accessor and constructor depends
 * on those handles. After each native call, a native exception is rethrown as a managed one, and a
 * zero object pointer is returned as null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ParadoxNotion;

/// <summary>
/// Managed handle for a boxed native struct. The wrapper holds the pointer to the boxed object,
/// while native instance methods are given the pointer to its unboxed data.
/// </summary>
public sealed class EventData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Reads and writes go through the native property accessors rather than touching the backing
	/// field directly.
	/// </summary>
	public unsafe GameObject receiver
	{
		[CallerCount(131)]
		[CachedScanResults(RefRangeStart = 150116, RefRangeEnd = 150247, XrefRangeStart = 150116, XrefRangeEnd = 150247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			// The instance argument is the unboxed data pointer because the native method belongs
			// to a value type. The getter takes no arguments, so the argument array is null, and
			// any native exception is reported through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_receiver_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out intPtr);
			// A non-zero exception pointer becomes a managed throw here, before the result pointer
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result means the native receiver is null. Any other pointer is wrapped as a
			// managed GameObject through the object pool.
			return (intPtr2 != IntPtr.Zero) ? ((Il2CppObjectPool.Get<GameObject>(intPtr3))) : null;
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 158734, RefRangeEnd = 158739, XrefRangeStart = 158734, XrefRangeEnd = 158739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			// One-slot argument array on the stack. Il2CppObjectBaseToPtr yields zero for a null
			// value, so assigning null clears the native receiver instead of throwing.
			IntPtr* ptr3 = stackalloc IntPtr[1];
			*ptr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Calls the private native setter. Its return pointer carries nothing, and only the
			// exception pointer is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_receiver_Private_set_Void_GameObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap pattern as receiver, but the result is wrapped as a plain
	/// Il2CppSystem.Object.
	/// </summary>
	public unsafe Il2CppSystem.Object sender
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 149042, RefRangeEnd = 149045, XrefRangeStart = 149042, XrefRangeEnd = 149045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sender_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A null native sender returns null rather than a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 264602, RefRangeEnd = 264605, XrefRangeStart = 264602, XrefRangeEnd = 264605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			// Single argument slot for the new sender. A null sender is passed as a zero pointer.
			IntPtr* ptr3 = stackalloc IntPtr[1];
			*ptr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sender_Private_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Exposes the stored object value through the native getter and the private native setter.
	/// </summary>
	public unsafe Il2CppSystem.Object value
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 49925, RefRangeEnd = 49939, XrefRangeStart = 49925, XrefRangeEnd = 49939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer from the native getter maps to null.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 49940, RefRangeEnd = 49948, XrefRangeStart = 49940, XrefRangeEnd = 49948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			// The new value's pointer, or zero for null, is the only argument passed to the native
			// setter.
			IntPtr* ptr3 = stackalloc IntPtr[1];
			*ptr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only and backed by its own native getter, distinct from the one behind value. Whatever
	/// that getter returns is wrapped here as-is.
	/// </summary>
	public unsafe Il2CppSystem.Object valueBoxed
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 49925, RefRangeEnd = 49939, XrefRangeStart = 49925, XrefRangeEnd = 49939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueBoxed_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result gives null, otherwise a pooled Il2CppSystem.Object wrapper.
			return (intPtr2 != IntPtr.Zero) ? ((Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3))) : null;
		}
	}

	/// <summary>
	/// Native field handles. The backing-field properties at the end of the class turn these into
	/// byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__receiver_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__sender_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__value_k__BackingField;

	/// <summary>
	/// Native method handles that the property accessors and constructors pass to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_receiver_Public_Virtual_Final_New_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_receiver_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sender_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_sender_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_valueBoxed_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_Object_0;

	static EventData()
	{
		// The class pointer must be resolved and the class initialised first, because every field
		// and method lookup below takes it as input.
		Il2CppClassPointerStore<EventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "EventData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventData>.NativeClassPtr);
		// Fields are found by the names of the auto-property backing fields in the native class.
		NativeFieldInfoPtr__receiver_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "<receiver>k__BackingField");
		NativeFieldInfoPtr__sender_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "<sender>k__BackingField");
		NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "<value>k__BackingField");
		// Methods are found by metadata token within the class. Each handle is stored under the
		// name of the accessor or constructor that uses it.
		NativeMethodInfoPtr_get_receiver_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100664475);
		NativeMethodInfoPtr_set_receiver_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100664476);
		NativeMethodInfoPtr_get_sender_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100664477);
		NativeMethodInfoPtr_set_sender_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr_get_value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100664479);
		NativeMethodInfoPtr_set_value_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100664480);
		NativeMethodInfoPtr_get_valueBoxed_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100664481);
		NativeMethodInfoPtr__ctor_Public_Void_Object_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100664482);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100664483);
	}

	/// <summary>
	/// Allocates a fresh boxed instance through the constructor chain, then runs the three-argument
	/// native constructor on its unboxed data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993320, XrefRangeEnd = 993323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventData(Il2CppSystem.Object value, GameObject receiver, Il2CppSystem.Object sender)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventData>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The slot order must match the native parameter order: value, then receiver, then sender.
		// Null arguments are passed as zero pointers.
		IntPtr* ptr2 = stackalloc IntPtr[3];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)receiver);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sender);
		// The native constructor runs on the unboxed pointer of the object allocated by the
		// chained constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_GameObject_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new boxed instance, then runs the two-argument native constructor, which takes
	/// only receiver and sender.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993323, XrefRangeEnd = 993326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventData(GameObject receiver, Il2CppSystem.Object sender)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventData>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Two slots, receiver then sender, in the native parameter order.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)receiver);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sender);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native code.
	/// </summary>
	public EventData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance, but no native constructor is called on it.
	/// </summary>
	public EventData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventData>.NativeClassPtr))
	{
	}

	public unsafe GameObject _receiver_k__BackingField
	{
		get
		{
			// The field offset is added to the boxed object pointer itself, not to the unboxed
			// pointer used for method calls.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiver_k__BackingField);
			// Reads the raw object reference stored in the field. Zero means the field holds null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? ((Il2CppObjectPool.Get<GameObject>(intPtr2))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiver_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Object _sender_k__BackingField
	{
		get
		{
			// Direct field read at the sender backing-field offset, bypassing the native getter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sender_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Write-barrier store of the sender pointer, or of zero when the value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sender_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Object _value_k__BackingField
	{
		get
		{
			// Direct read of the value backing field. The native accessors behind value and
			// valueBoxed are not called.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes the value backing field through the write barrier. The native setter is not
			// called.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
