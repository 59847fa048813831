/*
 * Wraps a native IL2CPP condition task, generic over T, so managed code can run its info getter,
 * OnCheck and constructor, and read or write its two blackboard-parameter fields. The static
 * constructor builds the closed native class for T, initializes it, and caches the field and
 * method handles that every other member uses. Each method call goes through il2cpp_runtime_invoke
 * and turns a native exception into an Il2CppException. The field accessors work on raw pointers
 * at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Conditions;

public class ListContainsElement<T> : ConditionTask
{
	/// <summary>
	/// Field and method handles are assigned once, in the static constructor, and stay fixed for
	/// the closed type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetList;

	private static readonly IntPtr NativeFieldInfoPtr_checkElement;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021727u, XrefRangeEnd = 1021731u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual slot is looked up on the object's own native class, so an override in a
			// subclass is the one that runs; null means no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exception pointer means the native call threw, and the returned pointer
			// must not be used.
			if ((IntPtr)exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021731u, XrefRangeEnd = 1021732u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// The native result arrives as a boxed bool; unboxing yields a pointer to the value, which
		// is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of the closed class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 220117u, RefRangeEnd = 220155u, XrefRangeStart = 220117u, XrefRangeEnd = 220155u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListContainsElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListContainsElement<T>>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static ListContainsElement()
	{
		// Opens the generic definition ListContainsElement`1 from NodeCanvas.dll and closes it
		// over T's native type; T's class pointer must already be registered, or this step cannot
		// build the type.
		Il2CppClassPointerStore<ListContainsElement<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "ListContainsElement`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The class must be initialized before any of its fields or methods are resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListContainsElement<T>>.NativeClassPtr);
		NativeFieldInfoPtr_targetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListContainsElement<T>>.NativeClassPtr, "targetList");
		NativeFieldInfoPtr_checkElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListContainsElement<T>>.NativeClassPtr, "checkElement");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListContainsElement<T>>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListContainsElement<T>>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListContainsElement<T>>.NativeClassPtr, 100663377);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ListContainsElement(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BBParameter<Il2CppSystem.Collections.Generic.List<T>> targetList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the field's byte offset from the start of the native
			// object.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetList));
			// A zero pointer becomes null; otherwise the pool supplies the managed wrapper for
			// that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<Il2CppSystem.Collections.Generic.List<T>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<T> checkElement
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as targetList, using the checkElement field handle.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkElement));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<T>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as targetList so the collector sees the new
			// parameter object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
