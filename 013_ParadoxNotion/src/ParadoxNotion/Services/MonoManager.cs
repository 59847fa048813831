/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can call its methods and read or write
 * its delegate and static fields. The static constructor resolves the native class, field handles
 * and method handles once. Method wrappers pass those handles, the instance pointer and a
 * stack-allocated argument array to il2cpp_runtime_invoke, then rethrow any native exception.
 * Instance properties read or write raw memory at the field's offset from the object's native
 * pointer, and static properties go through the IL2CPP static field calls. Native objects coming
 * back are wrapped through Il2CppObjectPool, with a zero pointer returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace ParadoxNotion.Services;

/// <summary>
/// The managed object holds only the native pointer handed to base by the IntPtr constructor. Every
/// delegate list and static value lives in native memory, so two proxies for the same pointer see
/// the same state.
/// </summary>
public class MonoManager : MonoBehaviour
{
	/// <summary>
	/// Named for the three per-frame hooks that have their own delegate fields below. Declaration
	/// order gives NormalUpdate the value 0, LateUpdate 1 and FixedUpdate 2, so reordering the
	/// members changes those numbers.
	/// </summary>
	public enum UpdateMode
	{
		NormalUpdate,
		LateUpdate,
		FixedUpdate
	}

	/// <summary>
	/// Field handles, resolved by name in the static constructor. Instance properties combine them
	/// with il2cpp_field_get_offset to find the field inside an object, and static properties pass
	/// them straight to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onUpdate;
	private static readonly IntPtr NativeFieldInfoPtr_onLateUpdate;
	private static readonly IntPtr NativeFieldInfoPtr_onFixedUpdate;
	private static readonly IntPtr NativeFieldInfoPtr_onApplicationQuit;
	private static readonly IntPtr NativeFieldInfoPtr_onApplicationPause;
	private static readonly IntPtr NativeFieldInfoPtr_onGUI;
	private static readonly IntPtr NativeFieldInfoPtr_isQuiting;
	private static readonly IntPtr NativeFieldInfoPtr__current;
	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor. A wrapper hands its
	/// handle to il2cpp_runtime_invoke, so a wrong handle runs the wrong native method, not a
	/// managed one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onUpdate_Public_add_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onUpdate_Public_rem_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_onLateUpdate_Public_add_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onLateUpdate_Public_rem_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_onFixedUpdate_Public_add_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onFixedUpdate_Public_rem_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_onApplicationQuit_Public_add_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onApplicationQuit_Public_rem_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_onApplicationPause_Public_add_Void_Action_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onApplicationPause_Public_rem_Void_Action_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_onGUI_Public_add_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onGUI_Public_rem_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_current_Public_Static_get_MonoManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_Purge_Private_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddUpdateCall_Public_Void_UpdateMode_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveUpdateCall_Public_Void_UpdateMode_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Protected_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996692, XrefRangeEnd = 996696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onUpdate(Il2CppSystem.Action value)
	{
		// The result is discarded; the same conversion runs again below to supply the instance
		// argument for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is a one-slot argument array, because il2cpp_runtime_invoke reads arguments as
		// void** and each reference argument goes in as its native object pointer. It is stack
		// memory, so it is only valid until this method returns.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// This runs the native add accessor, which does the combining on the native side rather
		// than through the onUpdate property. A native exception comes back in obj instead of
		// unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onUpdate_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		// A nonzero exception pointer becomes a managed exception here; with zero the call returns
		// quietly.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996696, XrefRangeEnd = 996700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onUpdate(Il2CppSystem.Action value)
	{
		// The result is discarded here too, and the conversion is repeated for the invoke's
		// instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The native remove accessor decides what happens when value was never added; nothing on
		// this side checks for that.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onUpdate_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Accesses the delegate field directly, bypassing the native add and remove accessors.
	/// Assigning replaces the whole invocation list in one store, whereas add_onUpdate and
	/// remove_onUpdate change only one entry.
	/// </summary>
	public unsafe Il2CppSystem.Action onUpdate
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset. For an
			// offset of 24, this reads the pointer-sized value that starts 24 bytes past the
			// object address.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdate));
			// A zero pointer means the field holds no delegate and is returned as null. Otherwise
			// the pool supplies a proxy for that native delegate.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. A plain pointer write into the object could leave the collector unaware
			// of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996700, XrefRangeEnd = 996704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onLateUpdate(Il2CppSystem.Action value)
	{
		// Same shape as add_onUpdate, aimed at the late-update delegate: a one-slot argument
		// array, a native invoke, then an exception check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onLateUpdate_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996704, XrefRangeEnd = 996708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onLateUpdate(Il2CppSystem.Action value)
	{
		// This mirrors add_onLateUpdate, and the native remove accessor settles what happens to
		// values that were never added.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onLateUpdate_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Reads and writes the late-update field directly with the same offset and write-barrier steps
	/// as onUpdate, so assigning discards any handlers added through add_onLateUpdate.
	/// </summary>
	public unsafe Il2CppSystem.Action onLateUpdate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLateUpdate));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLateUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the add_onUpdate pattern for the fixed-update delegate, using its own method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996708, XrefRangeEnd = 996712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onFixedUpdate(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onFixedUpdate_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996712, XrefRangeEnd = 996716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onFixedUpdate(Il2CppSystem.Action value)
	{
		// This mirrors add_onFixedUpdate, and the native remove accessor does the removal.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onFixedUpdate_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Raw field access for the fixed-update delegate. The getter maps a zero pointer to null, and
	/// the setter writes through the GC barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action onFixedUpdate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFixedUpdate));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFixedUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same invoke pattern for the application-quit delegate, so handlers are
	/// added on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996716, XrefRangeEnd = 996720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onApplicationQuit(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onApplicationQuit_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996720, XrefRangeEnd = 996724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onApplicationQuit(Il2CppSystem.Action value)
	{
		// The native remove accessor for the quit delegate decides how missing entries are
		// treated.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onApplicationQuit_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Direct field access for the quit delegate. Setting null, which stores a zero pointer, clears
	/// every handler at once.
	/// </summary>
	public unsafe Il2CppSystem.Action onApplicationQuit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onApplicationQuit));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onApplicationQuit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The parameter is a generic Action&lt;bool&gt;, so its handle is the one resolved for the
	/// Boolean overload. Otherwise the steps match the parameterless add wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996724, XrefRangeEnd = 996729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onApplicationPause(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onApplicationPause_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996729, XrefRangeEnd = 996734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onApplicationPause(Il2CppSystem.Action<bool> value)
	{
		// This removes a bool-taking handler through the native remove accessor, with the usual
		// exception check afterwards.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onApplicationPause_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The pool lookup is typed as Action&lt;bool&gt; so the returned proxy matches the field's
	/// delegate type. Using Action here would wrap the pointer as the wrong type.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> onApplicationPause
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onApplicationPause));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onApplicationPause)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 996738, RefRangeEnd = 996739, XrefRangeStart = 996734, XrefRangeEnd = 996738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onGUI(Il2CppSystem.Action value)
	{
		// This adds to the GUI delegate through the native accessor, with the same one-slot
		// argument array as the other add wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onGUI_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 996743, RefRangeEnd = 996744, XrefRangeStart = 996739, XrefRangeEnd = 996743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onGUI(Il2CppSystem.Action value)
	{
		// This removes from the GUI delegate on the native side, then rethrows any exception the
		// accessor raised.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onGUI_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Raw access to the GUI delegate field, following the same read and write-barrier steps as the
	/// other delegate properties.
	/// </summary>
	public unsafe Il2CppSystem.Action onGUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onGUI));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onGUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// This runs the native static getter, so any code in it runs on each read. _current below
	/// reads the backing static field with no call.
	/// </summary>
	public unsafe static MonoManager current
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 996781, RefRangeEnd = 996801, XrefRangeStart = 996744, XrefRangeEnd = 996781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A static method has no instance, so the invoke gets IntPtr.Zero for the object and
			// null for the argument list because it takes no arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_current_Public_Static_get_MonoManager_0, IntPtr.Zero, null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero return becomes null; any other pointer is wrapped through the pool.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<MonoManager>(value) : null;
		}
	}

	/// <summary>
	/// Read-only on the managed side: the native static value is copied into a local bool through
	/// its address, so later native changes are seen only on the next read.
	/// </summary>
	public unsafe static bool isQuiting
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isQuiting, &value);
			return value;
		}
	}

	/// <summary>
	/// This reads and writes the static backing field directly, without going through the current
	/// getter. The getter maps a zero pointer to null, and the setter stores the native pointer of
	/// value.
	/// </summary>
	public unsafe static MonoManager _current
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__current, &value);
			IntPtr value2 = value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<MonoManager>(value2) : null;
		}
		set
		{
			// A static field has no owning object to pass, so this store goes through
			// il2cpp_field_static_set_value rather than the instance write-barrier call.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996801, XrefRangeEnd = 996803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Purge()
	{
		// This invokes the native static method with no instance and no arguments, then rethrows
		// any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Purge_Private_Static_Void_0, IntPtr.Zero, null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996803, XrefRangeEnd = 996808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Create()
	{
		// This is another static invoke with no arguments; whatever it creates or registers is
		// done entirely by native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Void_0, IntPtr.Zero, null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996820, XrefRangeEnd = 996841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This forwards to the native Awake on this instance. Calling it by hand runs the native
		// handler again, outside the engine's own call of it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996841, XrefRangeEnd = 996843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnApplicationQuit()
	{
		// This forwards to the native quit handler, so it runs whatever native code reacts to
		// quitting each time it is called.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		// This invokes the native Update once. The engine calls the native Update every frame, so
		// a manual call adds one more run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		// This invokes the native LateUpdate once, in addition to the engine's per-frame call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		// This invokes the native FixedUpdate once, separately from the engine's fixed-step
		// schedule.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The chained call runs first: il2cpp_object_new allocates a native instance of the resolved
	/// class and the IntPtr constructor wraps it. Only then does the body run the native
	/// constructor, so the object exists before its constructor is invoked.
	/// </summary>
	[CallerCount(281)]
	[CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonoManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// This wraps an existing native pointer without running any native code; the pool and the
	/// allocating constructor both create proxies this way.
	/// </summary>
	public MonoManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must exist before class initialization and before any
	/// field or method lookup, since every later call takes it as input.
	/// </summary>
	static MonoManager()
	{
		// The class is found by assembly name, namespace and class name. If any of these differs
		// from the native metadata, the lookups that follow have no class to search.
		Il2CppClassPointerStore<MonoManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Services", "MonoManager");
		// This runs the native class's static initialization before the handles are used, so
		// static reads such as isQuiting see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoManager>.NativeClassPtr);
		// Field names must match the native field names exactly, because the lookup is by string.
		NativeFieldInfoPtr_onUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, "onUpdate");
		NativeFieldInfoPtr_onLateUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, "onLateUpdate");
		NativeFieldInfoPtr_onFixedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, "onFixedUpdate");
		NativeFieldInfoPtr_onApplicationQuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, "onApplicationQuit");
		NativeFieldInfoPtr_onApplicationPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, "onApplicationPause");
		NativeFieldInfoPtr_onGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, "onGUI");
		NativeFieldInfoPtr_isQuiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, "isQuiting");
		NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, "_current");
		// Methods are found by metadata token, not by name, so each value must match the native
		// assembly's token for that method or a wrapper will invoke the wrong code.
		NativeMethodInfoPtr_add_onUpdate_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664889);
		NativeMethodInfoPtr_remove_onUpdate_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664890);
		NativeMethodInfoPtr_add_onLateUpdate_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664891);
		NativeMethodInfoPtr_remove_onLateUpdate_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664892);
		NativeMethodInfoPtr_add_onFixedUpdate_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664893);
		NativeMethodInfoPtr_remove_onFixedUpdate_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664894);
		NativeMethodInfoPtr_add_onApplicationQuit_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664895);
		NativeMethodInfoPtr_remove_onApplicationQuit_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664896);
		NativeMethodInfoPtr_add_onApplicationPause_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664897);
		NativeMethodInfoPtr_remove_onApplicationPause_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664898);
		NativeMethodInfoPtr_add_onGUI_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664899);
		NativeMethodInfoPtr_remove_onGUI_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664900);
		NativeMethodInfoPtr_get_current_Public_Static_get_MonoManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664901);
		NativeMethodInfoPtr_Purge_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664902);
		NativeMethodInfoPtr_Create_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664903);
		NativeMethodInfoPtr_AddUpdateCall_Public_Void_UpdateMode_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664904);
		NativeMethodInfoPtr_RemoveUpdateCall_Public_Void_UpdateMode_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664905);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664906);
		NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664907);
		NativeMethodInfoPtr_OnApplicationPause_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664908);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664909);
		NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664910);
		NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664911);
		// This handle is the one the parameterless constructor invokes after allocating the native
		// object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoManager>.NativeClassPtr, 100664912);
	}
}
