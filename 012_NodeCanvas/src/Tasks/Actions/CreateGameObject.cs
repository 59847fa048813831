/*
 * Gives managed code a proxy for a NodeCanvas action object that lives in the IL2CPP runtime, so
 * the object can be constructed, executed, and have its four parameter fields read or written. The
 * static constructor resolves the native class, field and method handles once, and every instance
 * member works through those handles. Property accessors find each field by adding its runtime
 * offset to the object pointer. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using ParadoxNotion.Serialization;
using UnityEngine;
using ActionTask = NodeCanvas.Framework.ActionTask;
using Object = UnityEngine.Object;

namespace NodeCanvas.Tasks.Actions;

public class CreateGameObject : ActionTask
{
	/// <summary>
	/// Native field handles set by the static constructor; the accessors ask them for offsets on
	/// every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_objectName;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_rotation;

	private static readonly IntPtr NativeFieldInfoPtr_saveAs;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(71)]
	[CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateGameObject>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object; this runs the native
		// parameterless constructor on it so its fields are initialized.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		// Converts the exception pointer from the invoke into a managed throw, so native
		// constructor failures surface here.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026563, XrefRangeEnd = 1026584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		// The result is discarded; only the null check on the native pointer matters before the
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the method through the object's own virtual table, so an override in a native
		// subclass runs instead of this class's body.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor chains here after allocating.
	/// </summary>
	public CreateGameObject(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BBParameter<string> objectName
	{
		get
		{
			// Adds the runtime-reported field offset to the object's address; with an offset of
			// 0x20 the reference is read from base plus 0x20.
			void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectName));
			IntPtr intPtr = *(IntPtr*)value;
			// A zero reference yields null rather than a wrapper around an empty pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<string>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<Vector3> position
	{
		get
		{
			void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			IntPtr intPtr = *(IntPtr*)value;
			// Same offset read and null rule as objectName.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<Vector3>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as objectName.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<Vector3> rotation
	{
		get
		{
			void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<Vector3>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<GameObject> saveAs
	{
		get
		{
			void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<GameObject>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as objectName.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CreateGameObject()
	{
		// The class must be found and initialized first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<CreateGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "CreateGameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameObject>.NativeClassPtr);
		NativeFieldInfoPtr_objectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameObject>.NativeClassPtr, "objectName");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameObject>.NativeClassPtr, "position");
		NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameObject>.NativeClassPtr, "rotation");
		NativeFieldInfoPtr_saveAs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameObject>.NativeClassPtr, "saveAs");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameObject>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameObject>.NativeClassPtr, 100663948);
	}
}
