/*
 * Provides a managed proxy for a native condition task holding two object-typed blackboard
 * parameters, valueA and valueB, whose values are compared natively. The static constructor caches
 * the native class, field and method handles, and every member depends on them. The two properties
 * read and write the native fields in place. The info, OnCheck and constructor members call into
 * the native runtime and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;

namespace NodeCanvas.Tasks.Conditions;

public class CheckEnum : ConditionTask
{
	/// <summary>
	/// Field handles for valueA and valueB, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_valueA;

	private static readonly IntPtr NativeFieldInfoPtr_valueB;

	/// <summary>
	/// Method handles resolved by token; info and OnCheck dispatch virtually through them at call
	/// time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021590, XrefRangeEnd = 1021594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Used only to confirm a native object is attached; the result is dropped.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Finds the override for the instance's native class and invokes it with no arguments,
			// collecting any exception pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Native string converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe BBObjectParameter valueA
	{
		get
		{
			// Reads the reference stored at the object pointer plus the valueA offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueA);
			IntPtr pooledPtr = *(IntPtr*)(void*)intPtr;
			BBObjectParameter result;
			// Zero means the parameter is unset and maps to null; otherwise a pooled wrapper is
			// returned.
			if (!(pooledPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BBObjectParameter>(pooledPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueA), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBObjectParameter valueB
	{
		get
		{
			// Same access pattern as valueA, using the valueB field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueB);
			IntPtr pooledPtr = *(IntPtr*)(void*)intPtr;
			BBObjectParameter result;
			if (!(pooledPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BBObjectParameter>(pooledPtr);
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021594, XrefRangeEnd = 1021601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch means a native subclass's OnCheck runs if the instance is one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool result is unboxed and read as the return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021601, XrefRangeEnd = 1021617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckEnum()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckEnum>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without any native allocation or construction.
	/// </summary>
	public CheckEnum(IntPtr pointer)
		: base(pointer)
	{
	}

	static CheckEnum()
	{
		// Must run before any member: class lookup, class initialization, then handle lookups by
		// field name and method token.
		Il2CppClassPointerStore<CheckEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckEnum");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckEnum>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names.
		NativeFieldInfoPtr_valueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckEnum>.NativeClassPtr, "valueA");
		NativeFieldInfoPtr_valueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckEnum>.NativeClassPtr, "valueB");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckEnum>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckEnum>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckEnum>.NativeClassPtr, 100663350);
	}
}
