/*
 * Wraps a native IL2CPP InputMove action task on a Transform agent so managed code can read and
 * write its seven fields and call its update and constructor. The static constructor resolves the
 * native class, field handles and method handles once. Each property then reaches its field by
 * adding that field's runtime offset to the wrapped object's address, and each method call goes
 * through il2cpp_runtime_invoke. Six fields hold references to BBParameter<float> objects and one
 * holds a bool stored as a byte, so their reads and writes take different shapes.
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

public class InputMove : ActionTask<Transform>
{
	/// <summary>
	/// Field handles are filled once by the static constructor, and the property accessors only ask
	/// them for offsets. The runtime runs a static constructor before the class is first used, so
	/// the handles are resolved before any property is touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strafe;

	private static readonly IntPtr NativeFieldInfoPtr_turn;

	private static readonly IntPtr NativeFieldInfoPtr_forward;

	private static readonly IntPtr NativeFieldInfoPtr_up;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_repeat;

	/// <summary>
	/// Method handle for the native OnUpdate, found by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BBParameter<float> strafe
	{
		get
		{
			// Address of the field slot inside the native object: the object's base plus the
			// offset the runtime reports for this field.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strafe);
			// The slot holds a pointer to the referenced native BBParameter, not the parameter
			// itself.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero slot means the field is unset, so null is returned instead of a wrapper
			// around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool maps the native pointer to a managed wrapper of the requested type.
			return Il2CppObjectPool.Get<BBParameter<float>>(intPtr);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the native garbage collector
			// sees the new reference, which a plain pointer write into the slot would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strafe), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same slot read and barrier write as strafe, aimed at the turn field's offset.
	/// </summary>
	public unsafe BBParameter<float> turn
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turn);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<float> forward
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forward);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<float> up
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern again; as with the other float parameters, a null from the getter
	/// means the native field holds no reference.
	/// </summary>
	public unsafe BBParameter<float> moveSpeed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<float> rotationSpeed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the parameter fields, repeat is stored inline as one byte rather than as a reference,
	/// so there is no pool lookup and no write barrier.
	/// </summary>
	public unsafe bool repeat
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeat);
			// Any nonzero byte reads as true, and the setter below writes only 1 or 0.
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeat)) = (byte)(value ? 1 : 0);
		}
	}

	static InputMove()
	{
		// Looks up the native class by assembly, namespace and name, then runs its class
		// initializer before any field or method handle is requested from it.
		Il2CppClassPointerStore<InputMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "InputMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMove>.NativeClassPtr);
		NativeFieldInfoPtr_strafe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMove>.NativeClassPtr, "strafe");
		NativeFieldInfoPtr_turn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMove>.NativeClassPtr, "turn");
		NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMove>.NativeClassPtr, "forward");
		NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMove>.NativeClassPtr, "up");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMove>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMove>.NativeClassPtr, "rotationSpeed");
		NativeFieldInfoPtr_repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMove>.NativeClassPtr, "repeat");
		// Both method handles are found by token, and OnUpdate's handle is resolved again for each
		// object at call time for virtual dispatch.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMove>.NativeClassPtr, 100664039);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMove>.NativeClassPtr, 100664040);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027414, XrefRangeEnd = 1027463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// Resolves OnUpdate against the object's actual native class so that a native override
		// wins over this class's method, then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Turns any exception reported by the native call into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027463, XrefRangeEnd = 1027473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMove>.NativeClassPtr))
	{
		IntPtr* args = null;
		// Runs the native constructor on the object that il2cpp_object_new allocated and the
		// pointer constructor bound. Allocation alone does not run the constructor, so the field
		// initializers depend on this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists; no native constructor runs, so its
	/// fields stay as the native side left them.
	/// </summary>
	public InputMove(IntPtr pointer)
		: base(pointer)
	{
	}
}
