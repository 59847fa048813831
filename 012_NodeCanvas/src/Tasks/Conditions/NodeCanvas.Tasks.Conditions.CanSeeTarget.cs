/*
 * Provides a managed wrapper around a native IL2CPP object of the NodeCanvas condition class, so
 * managed code can call its methods and reach its fields. The static constructor runs before any
 * member is used and resolves the native class, field handles and method handles once. The
 * instance methods forward each call to the native implementation through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The properties read and write the native
 * fields in place, at offsets from the object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Conditions;

/// <summary>
/// The base ConditionTask is closed over Transform. Every member here works on the native object
/// this wrapper points to, not on managed state.
/// </summary>
public class CanSeeTarget : ConditionTask<Transform>
{
	/// <summary>
	/// Handles to the native fields, resolved by name in the static constructor. The properties
	/// pass them to il2cpp_field_get_offset to find where each field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_layerMask;

	private static readonly IntPtr NativeFieldInfoPtr_awarnessDistance;

	private static readonly IntPtr NativeFieldInfoPtr_viewAngle;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_hit;

	/// <summary>
	/// Cached Il2CppMethodInfo for NodeCanvas.Tasks.Conditions.CanSeeTarget::get_info protected System.String get_info()
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	/// <summary>
	/// Cached Il2CppMethodInfo for NodeCanvas.Tasks.Conditions.CanSeeTarget::OnCheck protected System.Boolean OnCheck()
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	/// <summary>
	/// Cached Il2CppMethodInfo for NodeCanvas.Tasks.Conditions.CanSeeTarget::OnDrawGizmosSelected public System.Void OnDrawGizmosSelected()
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_Void_0;

	/// <summary>
	/// Cached Il2CppMethodInfo for NodeCanvas.Tasks.Conditions.CanSeeTarget::.ctor public System.Void .ctor()
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter looks up this object's own override of the cached method before invoking it, so a
	/// native subclass override would run. It then converts the returned native string into a
	/// managed string.
	/// </summary>
	public override unsafe string info
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1021775, XrefRangeEnd = 1021779, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This check runs before the returned pointer is touched, so a failed native call
			// never hands back a half-converted result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1021779, XrefRangeEnd = 1021839, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public override unsafe bool OnCheck()
	{
		// The null argument means the native method takes no parameters. The Boolean result comes
		// back boxed as an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the payload of the boxed bool, and dereferencing that
		// pointer yields the condition result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1021839, XrefRangeEnd = 1021896, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public override unsafe void OnDrawGizmosSelected()
	{
		// The native method returns void, so the invoke result is dropped and only the exception
		// check matters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class through the pointer constructor, then
	/// runs the native constructor on it. Constructors are called directly through their cached
	/// handle, with no virtual lookup.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1021896, XrefRangeEnd = 1021914, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe CanSeeTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanSeeTarget>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor. The
	/// properties assume the pointer refers to an object of this class.
	/// </summary>
	public CanSeeTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order of these steps matters. The class pointer must be stored first, because every
	/// later lookup takes it as input. Class initialization runs before any field or method handle
	/// is fetched.
	/// </summary>
	static CanSeeTarget()
	{
		Il2CppClassPointerStore<CanSeeTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CanSeeTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanSeeTarget>.NativeClassPtr);
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeTarget>.NativeClassPtr, "target");
		NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeTarget>.NativeClassPtr, "maxDistance");
		NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeTarget>.NativeClassPtr, "layerMask");
		NativeFieldInfoPtr_awarnessDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeTarget>.NativeClassPtr, "awarnessDistance");
		NativeFieldInfoPtr_viewAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeTarget>.NativeClassPtr, "viewAngle");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeTarget>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeTarget>.NativeClassPtr, "hit");
		// Methods are resolved by metadata token rather than by name, and each token pairs with
		// one cached method handle.
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeeTarget>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeeTarget>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeeTarget>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeeTarget>.NativeClassPtr, 100663394);
	}

	/// <summary>
	/// The native field holds an object reference. The getter reads the raw pointer at the field
	/// offset, returns null for a zero pointer, and otherwise asks the pool for a wrapper.
	/// </summary>
	public unsafe BBParameter<GameObject> target
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object address plus the field offset. For example, an
			// object at 0x1000 with an offset of 0x18 is read at 0x1018.
			IntPtr value = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<BBParameter<GameObject>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. A plain pointer write here could let the referenced object be collected
			// or go untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property uses the same read pattern and the same barrier-guarded write as target, for a
	/// float parameter object.
	/// </summary>
	public unsafe BBParameter<float> maxDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
			return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<BBParameter<float>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property uses the same reference-field pattern, here for the layer mask parameter
	/// object.
	/// </summary>
	public unsafe BBParameter<LayerMask> layerMask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
			return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<BBParameter<LayerMask>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property uses the same reference-field pattern for a float parameter, and the name is
	/// kept exactly as the native field name it was resolved by.
	/// </summary>
	public unsafe BBParameter<float> awarnessDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awarnessDistance));
			return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<BBParameter<float>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awarnessDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property uses the same reference-field pattern for the float parameter that holds the
	/// view angle.
	/// </summary>
	public unsafe BBParameter<float> viewAngle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewAngle));
			return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<BBParameter<float>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewAngle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is stored inline as a value, so reads and writes copy the struct directly and need
	/// no write barrier. The getter returns a copy, so changing its components has no effect until
	/// the whole value is assigned back.
	/// </summary>
	public unsafe Vector3 offset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	/// <summary>
	/// RaycastHit is another inline struct field, copied out by the getter and copied in by the
	/// setter. Like offset, it must be reassigned as a whole to change the native field.
	/// </summary>
	public unsafe RaycastHit hit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(RaycastHit*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(RaycastHit*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit)) = value;
		}
	}
}
