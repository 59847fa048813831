/*
 * Wraps a Unity component that lives inside the IL2CPP runtime so managed C# code can drive it
 * through pointers. The static constructor finds the native class once and stores handles for its
 * fields and methods. Capitalised members and SnapToTarget, Start and Update call the native
 * methods through il2cpp_runtime_invoke, rethrow any native exception and unbox value results.
 * Lower-case properties skip native code and read or write the object's memory at field offsets.
 * An instance either allocates a fresh native object or wraps a pointer to one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Lean.Common;

public class LeanRoll : MonoBehaviour
{
	/// <summary>
	/// Native field handle that the angle accessor uses to look up its byte offset inside the
	/// object; the static constructor assigns it, as it does every other handle here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_angle;

	private static readonly IntPtr NativeFieldInfoPtr_clamp;

	private static readonly IntPtr NativeFieldInfoPtr_clampMin;

	private static readonly IntPtr NativeFieldInfoPtr_clampMax;

	private static readonly IntPtr NativeFieldInfoPtr_damping;

	private static readonly IntPtr NativeFieldInfoPtr_currentAngle;

	/// <summary>
	/// Native method handles that the wrappers below pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Angle_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Angle_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Clamp_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Clamp_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClampMin_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClampMin_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClampMax_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClampMax_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Damping_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Damping_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncrementAngle_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecrementAngle_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateToDelta_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SnapToTarget_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of LeanRoll, so every handle is set before any member reads
	/// it.
	/// </summary>
	static LeanRoll()
	{
		// The class pointer is kept in the generic store so that il2cpp_object_new in the
		// parameterless constructor and other interop code can find it by type.
		Il2CppClassPointerStore<LeanRoll>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LeanCommon.dll", "Lean.Common", "LeanRoll");
		// Runs the native class's static initialisation before any field or method handle is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr);
		// Fields are found by their native names, so a rename on the native side breaks these
		// lookups.
		LeanRoll.NativeFieldInfoPtr_angle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, "angle");
		LeanRoll.NativeFieldInfoPtr_clamp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, "clamp");
		LeanRoll.NativeFieldInfoPtr_clampMin = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, "clampMin");
		LeanRoll.NativeFieldInfoPtr_clampMax = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, "clampMax");
		LeanRoll.NativeFieldInfoPtr_damping = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, "damping");
		LeanRoll.NativeFieldInfoPtr_currentAngle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, "currentAngle");
		// Methods are bound by metadata token, not by name, so each token must match the loaded
		// assembly's metadata or the handle points at another method or none.
		LeanRoll.NativeMethodInfoPtr_set_Angle_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, 100663354);
		LeanRoll.NativeMethodInfoPtr_get_Angle_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, 100663355);
		LeanRoll.NativeMethodInfoPtr_set_Clamp_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, 100663356);
		LeanRoll.NativeMethodInfoPtr_get_Clamp_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, 100663357);
		LeanRoll.NativeMethodInfoPtr_set_ClampMin_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, 100663358);
		LeanRoll.NativeMethodInfoPtr_get_ClampMin_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, 100663359);
		LeanRoll.NativeMethodInfoPtr_set_ClampMax_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, 100663360);
		LeanRoll.NativeMethodInfoPtr_get_ClampMax_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, 100663361);
		LeanRoll.NativeMethodInfoPtr_set_Damping_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, 100663362);
		LeanRoll.NativeMethodInfoPtr_get_Damping_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, 100663363);
		LeanRoll.NativeMethodInfoPtr_IncrementAngle_Public_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, 100663364);
		LeanRoll.NativeMethodInfoPtr_DecrementAngle_Public_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, 100663365);
		LeanRoll.NativeMethodInfoPtr_RotateToDelta_Public_Void_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, 100663366);
		LeanRoll.NativeMethodInfoPtr_SnapToTarget_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, 100663367);
		LeanRoll.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, 100663368);
		LeanRoll.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, 100663369);
		LeanRoll.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr, 100663370);
	}

	/// <summary>
	/// Calls the native Angle getter with no arguments (null argument array), then unboxes the
	/// returned object and reads it as a float.
	/// </summary>
	public unsafe float Angle
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks up front that the wrapper still holds
			// a native object, throwing before any native call if the pointer is zero.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LeanRoll.NativeMethodInfoPtr_get_Angle_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero native exception pointer into a managed exception; this must come
			// before unboxing, because a failed call leaves no valid result to read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as Angle, but the boxed result is read as a bool.
	/// </summary>
	public unsafe bool Clamp
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LeanRoll.NativeMethodInfoPtr_get_Clamp_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native getter call; the value is read from the boxed float the native method returns, not
	/// from the clampMin field directly.
	/// </summary>
	public unsafe float ClampMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 69779, RefRangeEnd = 69780, XrefRangeStart = 69779, XrefRangeEnd = 69780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LeanRoll.NativeMethodInfoPtr_get_ClampMin_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native getter for the upper clamp bound, unboxed as a float.
	/// </summary>
	public unsafe float ClampMax
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LeanRoll.NativeMethodInfoPtr_get_ClampMax_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native getter for the damping value, unboxed as a float.
	/// </summary>
	public unsafe float Damping
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LeanRoll.NativeMethodInfoPtr_get_Damping_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native method with no arguments and ignores its return pointer, since the method
	/// returns nothing; a native exception is still rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SnapToTarget()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LeanRoll.NativeMethodInfoPtr_SnapToTarget_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The handle is resolved against the object's actual native class, so an override in a native
	/// subclass runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Start()
	{
		// Looks up the method with the non-throwing pointer conversion; the null check on the next
		// line then throws before invoke if the native object is gone.
		IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LeanRoll.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0);
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch as Start; calling it from managed code runs one native Update step on
	/// top of any calls the engine makes itself.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1234452, XrefRangeEnd = 1234464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Update()
	{
		IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LeanRoll.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0);
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class first, hands the pointer to the pointer
	/// constructor, and only then runs the native constructor on it; that order gives the
	/// constructor a valid object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1234464, XrefRangeEnd = 1234465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LeanRoll() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeanRoll>.NativeClassPtr))
	{
		// A failure in the native constructor surfaces here as a managed exception after the
		// native object has already been allocated.
		IntPtr exception = default;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LeanRoll.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer is
	/// passed to the base wrapper unchanged.
	/// </summary>
	public LeanRoll(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the native field straight from memory: object address plus the field's offset, looked
	/// up on every access. For example, with the object at address A and an offset of 24, the four
	/// bytes at A+24 are returned as a float.
	/// </summary>
	public float angle
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LeanRoll.NativeFieldInfoPtr_angle));
			}
		}
		// Writes the float straight into the object's memory; no native method runs, so no
		// clamping or other logic applies to the stored value.
		set
		{
			unsafe
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LeanRoll.NativeFieldInfoPtr_angle)) = value;
			}
		}
	}

	/// <summary>
	/// Reads the field as a C# bool, one byte at the object address plus the field's offset.
	/// </summary>
	public bool clamp
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LeanRoll.NativeFieldInfoPtr_clamp));
			}
		}
		// Stores the flag directly; the native Clamp getter will report whatever value is written
		// here.
		set
		{
			unsafe
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LeanRoll.NativeFieldInfoPtr_clamp)) = value;
			}
		}
	}

	/// <summary>
	/// Direct field access; unlike the ClampMin property, no native method is invoked.
	/// </summary>
	public float clampMin
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LeanRoll.NativeFieldInfoPtr_clampMin));
			}
		}
		// Writes the bound as given; this code does not check that clampMin stays at or below
		// clampMax.
		set
		{
			unsafe
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LeanRoll.NativeFieldInfoPtr_clampMin)) = value;
			}
		}
	}

	/// <summary>
	/// Direct read of the upper bound at its field offset.
	/// </summary>
	public float clampMax
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LeanRoll.NativeFieldInfoPtr_clampMax));
			}
		}
		// Writes the upper bound as given, with no ordering check against clampMin.
		set
		{
			unsafe
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LeanRoll.NativeFieldInfoPtr_clampMax)) = value;
			}
		}
	}

	/// <summary>
	/// Direct read of the damping field, bypassing the native Damping getter.
	/// </summary>
	public float damping
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LeanRoll.NativeFieldInfoPtr_damping));
			}
		}
		// Stores the value as given; no range check runs here, so zero or negative values are
		// written unchanged.
		set
		{
			unsafe
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LeanRoll.NativeFieldInfoPtr_damping)) = value;
			}
		}
	}

	/// <summary>
	/// A separate native field from angle; in this code, writing one never changes the other.
	/// </summary>
	public float currentAngle
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LeanRoll.NativeFieldInfoPtr_currentAngle));
			}
		}
		// Writes currentAngle in place; later native calls such as Update or SnapToTarget see the
		// written value.
		set
		{
			unsafe
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LeanRoll.NativeFieldInfoPtr_currentAngle)) = value;
			}
		}
	}
}
