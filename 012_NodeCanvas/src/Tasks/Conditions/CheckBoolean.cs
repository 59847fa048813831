/*
 * Provides a managed proxy for a native condition task that holds two boolean blackboard
 * parameters, valueA and valueB. The static constructor resolves the native class, its fields and
 * its methods once, and every other member reuses those cached handles. The field properties read
 * and write the native object's memory directly at each field's offset. The info, OnCheck and
 * constructor members forward the call into the native runtime and raise any native exception as a
 * managed one, so the check's actual logic runs natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Conditions;

public class CheckBoolean : ConditionTask
{
	/// <summary>
	/// Native field handle, filled in by the static constructor; its runtime offset locates the
	/// field inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_valueA;

	private static readonly IntPtr NativeFieldInfoPtr_valueB;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; info and OnCheck
	/// resolve them again per call against the instance's class, while the constructor handle is
	/// invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021569, XrefRangeEnd = 1021573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Acts only as a non-null check on the wrapped object; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Looking up the virtual method on the actual instance means a native subclass
			// override is called. No arguments are passed, and a native exception comes back
			// through intPtr.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe BBParameter<bool> valueA
	{
		get
		{
			// Field address is the native object pointer plus the field offset, which is looked up
			// from the handle on every access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueA);
			IntPtr pooledPtr = *(IntPtr*)(void*)intPtr;
			BBParameter<bool> result;
			// A zero reference means the native field is unset and maps to null; otherwise the
			// pool supplies a wrapper for that native object.
			if (!(pooledPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BBParameter<bool>>(pooledPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference; a
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueA), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<bool> valueB
	{
		get
		{
			// Same access pattern as valueA, using the valueB field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueB);
			IntPtr pooledPtr = *(IntPtr*)(void*)intPtr;
			BBParameter<bool> result;
			if (!(pooledPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BBParameter<bool>>(pooledPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueB), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021573, XrefRangeEnd = 1021578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool, so it is unboxed and dereferenced to get the
		// managed result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021578, XrefRangeEnd = 1021583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckBoolean()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckBoolean>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor has already allocated a native object of this class; this runs
		// the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public CheckBoolean(IntPtr pointer)
		: base(pointer)
	{
	}

	static CheckBoolean()
	{
		// Runs once before any member is used. The class is found by assembly, namespace and name,
		// so a renamed native class breaks every member.
		Il2CppClassPointerStore<CheckBoolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckBoolean");
		// Forces the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckBoolean>.NativeClassPtr);
		NativeFieldInfoPtr_valueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBoolean>.NativeClassPtr, "valueA");
		NativeFieldInfoPtr_valueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBoolean>.NativeClassPtr, "valueB");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoolean>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoolean>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoolean>.NativeClassPtr, 100663344);
	}
}
