/*
 * Exposes a native IL2CPP condition task to managed code. Each property reads or writes a field of
 * the native object at an offset found through a field handle, and info and OnCheck forward to the
 * native virtual methods through il2cpp_runtime_invoke. The static constructor resolves the class
 * pointer and the field and method handles that every member uses. Reference fields come back
 * through Il2CppObjectPool and are stored with a GC write barrier, while the comparison enum is
 * read and written in place. After each invoke, any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using ParadoxNotion;
using UnityEngine;

namespace NodeCanvas.Tasks.Conditions;

public class CheckVectorDistance : ConditionTask
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor, and the accessors turn
	/// them into byte offsets on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vectorA;

	private static readonly IntPtr NativeFieldInfoPtr_vectorB;

	private static readonly IntPtr NativeFieldInfoPtr_comparison;

	private static readonly IntPtr NativeFieldInfoPtr_distance;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BBParameter<Vector3> vectorA
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr ptr = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorA));
			// A zero pointer means the native field holds null; otherwise the pool supplies a
			// managed wrapper for that pointer.
			return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BBParameter<Vector3>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector sees the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorA), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<Vector3> vectorB
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorB));
			return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BBParameter<Vector3>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorB), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CompareMethod comparison
	{
		get
		{
			// CompareMethod is stored inline in the object, so it is read directly without the
			// pool or a write barrier, and the setter writes it the same way.
			return *(CompareMethod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparison));
		}
		set
		{
			*(CompareMethod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparison)) = value;
		}
	}

	public unsafe BBParameter<float> distance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
			return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BBParameter<float>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021678, XrefRangeEnd = 1021703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Resolves the override for this object's runtime class, so a native subclass's own
			// info getter is the one called, then invokes it with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021703, XrefRangeEnd = 1021717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool; unboxing yields a pointer to the value, which is
		// then dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static CheckVectorDistance()
	{
		// Resolves the native class by assembly, namespace and class name; every handle fetched
		// below depends on this pointer.
		Il2CppClassPointerStore<CheckVectorDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckVectorDistance");
		// Runs the native class initializer before any field or method handle of the class is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckVectorDistance>.NativeClassPtr);
		NativeFieldInfoPtr_vectorA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckVectorDistance>.NativeClassPtr, "vectorA");
		NativeFieldInfoPtr_vectorB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckVectorDistance>.NativeClassPtr, "vectorB");
		NativeFieldInfoPtr_comparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckVectorDistance>.NativeClassPtr, "comparison");
		NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckVectorDistance>.NativeClassPtr, "distance");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckVectorDistance>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckVectorDistance>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckVectorDistance>.NativeClassPtr, 100663371);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it, and then runs the
	/// native parameterless constructor on it, rethrowing any native exception.
	/// </summary>
	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 220117, RefRangeEnd = 220155, XrefRangeStart = 220117, XrefRangeEnd = 220155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckVectorDistance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckVectorDistance>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a
	/// constructor.
	/// </summary>
	public CheckVectorDistance(IntPtr pointer)
		: base(pointer)
	{
	}
}
