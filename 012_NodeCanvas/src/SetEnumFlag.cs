/*
 * Wraps a native SetEnumFlag action object from NodeCanvas.dll, exposing its info text, its
 * OnExecute step and three reference fields: Variable, Flag and a bool parameter named Clear. The
 * static constructor must run first, since it resolves the native class and the field and method
 * handles that every other member uses. Method calls go through the native object's virtual
 * methods and surface native exceptions as managed ones. The field properties compute each field's
 * address from the object pointer plus its offset and convert between native pointers and pooled
 * managed wrappers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SetEnumFlag : NodeCanvas.Framework.ActionTask
{
	private static readonly IntPtr NativeFieldInfoPtr_Variable;

	private static readonly IntPtr NativeFieldInfoPtr_Flag;

	private static readonly IntPtr NativeFieldInfoPtr_Clear;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021259, XrefRangeEnd = 1021269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looks the getter up on the runtime class of the native object, so an override in a
			// native subclass is what runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021269, XrefRangeEnd = 1021297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnExecute returns void, so the returned pointer is ignored and only the exception slot
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021297, XrefRangeEnd = 1021320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetEnumFlag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetEnumFlag>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object allocated by il2cpp_object_new; skipping it
		// would leave every field zero, so Variable, Flag and Clear would all read as null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SetEnumFlag()
	{
		// Resolves the class once per process; the field handles are looked up by name and the
		// methods by metadata token, all against this class pointer.
		Il2CppClassPointerStore<SetEnumFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "", "SetEnumFlag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetEnumFlag>.NativeClassPtr);
		NativeFieldInfoPtr_Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnumFlag>.NativeClassPtr, "Variable");
		NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnumFlag>.NativeClassPtr, "Flag");
		NativeFieldInfoPtr_Clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnumFlag>.NativeClassPtr, "Clear");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnumFlag>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnumFlag>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnumFlag>.NativeClassPtr, 100663299);
	}

	/// <summary>
	/// Used when a native pointer already exists, such as one read from another object's field; no
	/// allocation or constructor call happens.
	/// </summary>
	public SetEnumFlag(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NodeCanvas.Framework.Internal.BBObjectParameter Variable
	{
		get
		{
			// The offset is fetched from the field handle on each access rather than cached in a
			// field of this class.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variable);
			NodeCanvas.Framework.Internal.BBObjectParameter result;
			// A zero slot means the field holds no object and yields null rather than a wrapper
			// around address zero.
			if (*(IntPtr*)(void*)ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.Internal.BBObjectParameter>(*(IntPtr*)(void*)ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new reference stored in
			// the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NodeCanvas.Framework.Internal.BBObjectParameter Flag
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
			NodeCanvas.Framework.Internal.BBObjectParameter result;
			if (*(IntPtr*)(void*)ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.Internal.BBObjectParameter>(*(IntPtr*)(void*)ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NodeCanvas.Framework.BBParameter<bool> Clear
	{
		get
		{
			// Clear is a BBParameter<bool> reference, not a raw bool, so it is read through the
			// object pool like the other two fields.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clear);
			NodeCanvas.Framework.BBParameter<bool> result;
			if (*(IntPtr*)(void*)ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<bool>>(*(IntPtr*)(void*)ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, which the getter above then returns as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clear), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
