/*
 * Exposes a native IL2CPP MoveAway action task on a Transform agent to managed code, using the
 * same handle-and-offset access as InputMove. Its static constructor caches the class, four field
 * handles and two method handles. The target field holds a BBParameter<GameObject> reference,
 * speed and stopDistance hold BBParameter<float> references, and waitActionFinish is a bool stored
 * inline as a byte. OnUpdate and the default constructor forward to native methods and rethrow
 * native exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class MoveAway : ActionTask<Transform>
{
	/// <summary>
	/// Resolved by the static constructor and used only to fetch field offsets at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_stopDistance;

	private static readonly IntPtr NativeFieldInfoPtr_waitActionFinish;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BBParameter<GameObject> target
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
			// Reads the pointer to the referenced GameObject parameter out of the object; zero
			// means unassigned and yields null.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BBParameter<GameObject>>(intPtr);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new reference through the GC write barrier, with the slot offset taken
			// from the target field handle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<float> speed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BBParameter<float>>(intPtr);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<float> stopDistance
	{
		get
		{
			// stopDistance uses the same null-on-zero read and barrier write as speed.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopDistance);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BBParameter<float>>(intPtr);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool waitActionFinish
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitActionFinish);
			// Stored as a single byte, so any nonzero value reads as true and the setter writes 1
			// or 0.
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitActionFinish)) = (byte)(value ? 1 : 0);
		}
	}

	static MoveAway()
	{
		Il2CppClassPointerStore<MoveAway>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "MoveAway");
		// Class initialization runs before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveAway>.NativeClassPtr);
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAway>.NativeClassPtr, "target");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAway>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_stopDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAway>.NativeClassPtr, "stopDistance");
		NativeFieldInfoPtr_waitActionFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAway>.NativeClassPtr, "waitActionFinish");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAway>.NativeClassPtr, 100664041);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAway>.NativeClassPtr, 100664042);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027473, XrefRangeEnd = 1027501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// A virtual lookup on the wrapped object's native class picks up any override, and no
		// arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Native exceptions raised by OnUpdate come out here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027501, XrefRangeEnd = 1027511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveAway()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveAway>.NativeClassPtr))
	{
		IntPtr* args = null;
		// The chained pointer constructor has already allocated the object, and this call runs the
		// native constructor on that same object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only wraps a native object that already exists; the native constructor is not invoked.
	/// </summary>
	public MoveAway(IntPtr pointer)
		: base(pointer)
	{
	}
}
