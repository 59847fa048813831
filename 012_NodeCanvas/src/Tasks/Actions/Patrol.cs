/*
 * A managed proxy for a native IL2CPP patrol action task that works on a NavMeshAgent, built on
 * Il2CppInterop. Each property reads or writes the native object's memory at a field offset, using
 * field handles that the static constructor resolves once. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke and then turns any native exception into a managed
 * one. The static constructor runs before any member is used, so every handle is set by then. An
 * instance either allocates a fresh native object or wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using NodeCanvas.Framework;
using UnityEngine;
using UnityEngine.AI;

namespace NodeCanvas.Tasks.Actions;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object behind the wrapped
/// pointer.
/// </summary>
public unsafe class Patrol : ActionTask<NavMeshAgent>
{
	/// <summary>
	/// The numeric values are the integers the native field holds, so reordering or renumbering
	/// them would misread patrolMode.
	/// </summary>
	public enum PatrolMode
	{
		Progressive = 0,
		Random = 1
	}

	/// <summary>
	/// These field handles start as IntPtr.Zero and are filled by name in the static constructor;
	/// accessors turn them into byte offsets with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetList;

	private static readonly IntPtr NativeFieldInfoPtr_patrolMode;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_keepDistance;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_lastRequest;

	/// <summary>
	/// These method handles are bound by metadata token in the static constructor and act as the
	/// base slot for the virtual lookup in each wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPause_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStop_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public BBParameter<List<GameObject>> targetList
	{
		get
		{
			// Adds the field offset to the object's base address and reads a native reference from
			// there; a zero pointer means the native field is null.
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_targetList));
			// A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool; a zero
			// pointer is returned as managed null.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BBParameter<List<GameObject>>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_targetList));
			// Stores through the GC write barrier so the native collector records the new
			// reference; a null value is written as IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, value?.Pointer ?? IntPtr.Zero);
		}
	}

	public BBParameter<PatrolMode> patrolMode
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_patrolMode));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BBParameter<PatrolMode>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_patrolMode));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, value?.Pointer ?? IntPtr.Zero);
		}
	}

	public BBParameter<float> speed
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_speed));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BBParameter<float>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_speed));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, value?.Pointer ?? IntPtr.Zero);
		}
	}

	public BBParameter<float> keepDistance
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_keepDistance));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BBParameter<float>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_keepDistance));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, value?.Pointer ?? IntPtr.Zero);
		}
	}

	public int index
	{
		get
		{
			// index is an int stored inline in the object, so it is read and written directly with
			// no pool lookup or write barrier.
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Boxes the Nullable&lt;Vector3&gt; stored inline at the field's address into a new native
	/// object, so the caller gets a copy that does not track later changes; no setter exists.
	/// </summary>
	public Il2CppSystem.Nullable<Vector3> lastRequest => new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, (IntPtr)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_lastRequest))));

	public override string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027959, XrefRangeEnd = 1027962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolving through il2cpp_object_get_virtual_method makes the override of the
			// object's actual native class run, not only this class's version; the native
			// exception, if any, comes back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Patrol.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted to a managed string only after the exception
			// check has passed.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027962, XrefRangeEnd = 1028010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments, so a null argument array is passed; the agent and the parameters are
		// read natively from the same fields the properties expose.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Patrol.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028010, XrefRangeEnd = 1028040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch as OnExecute, so the native per-frame logic runs against
		// the same index and lastRequest fields.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Patrol.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 175241, RefRangeEnd = 175272, XrefRangeStart = 175241, XrefRangeEnd = 175272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnPause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Goes through the same virtual lookup, so a native subclass override of the pause handler
		// is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Patrol.NativeMethodInfoPtr_OnPause_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028040, XrefRangeEnd = 1028049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Any native exception raised while stopping is rethrown here as a managed exception, so
		// callers see it instead of it being silently dropped.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Patrol.NativeMethodInfoPtr_OnStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028049, XrefRangeEnd = 1028081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards gizmo drawing to the native implementation, using the same exception handling
		// as the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Patrol.NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028081, XrefRangeEnd = 1028095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Patrol()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Patrol>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this call runs the native
		// constructor on it, without which its fields would keep their zeroed default values.
		IL2CPP.il2cpp_runtime_invoke(Patrol.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object's
	/// current state is kept as it is.
	/// </summary>
	public Patrol(IntPtr pointer)
		: base(pointer)
	{
	}

	static Patrol()
	{
		// The class is found by assembly, namespace and type name, and class_init then runs native
		// static initialization before any field or method is resolved against it.
		Il2CppClassPointerStore<Patrol>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "Patrol");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Patrol>.NativeClassPtr);
		// The field names must match the native field names exactly, or the handle will not refer
		// to the intended field.
		Patrol.NativeFieldInfoPtr_targetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "targetList");
		Patrol.NativeFieldInfoPtr_patrolMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "patrolMode");
		Patrol.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "speed");
		Patrol.NativeFieldInfoPtr_keepDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "keepDistance");
		Patrol.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "index");
		Patrol.NativeFieldInfoPtr_lastRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "lastRequest");
		// The tokens pick specific methods in the native metadata; a token that points to a
		// different method would bind the wrapper to the wrong code.
		Patrol.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100664070);
		Patrol.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100664071);
		Patrol.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100664072);
		Patrol.NativeMethodInfoPtr_OnPause_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100664073);
		Patrol.NativeMethodInfoPtr_OnStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100664074);
		Patrol.NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100664075);
		Patrol.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100664076);
	}
}
