/*
 * Wraps a native IL2CPP object of the NodeCanvas.Framework VariableSeperator class so managed code
 * can create one and read its isEditingName flag. The static constructor runs first and resolves
 * the class pointer, the field handle and the method handles that every other member passes to the
 * IL2CPP runtime. The raw backing-field property reads and writes the field's byte directly in
 * native memory, while isEditingName calls the native getter.
 */
using System;
using System.Runtime.CompilerServices;

namespace NodeCanvas.Framework;

public class VariableSeperator : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose runtime offset locates the backing field's byte inside each native
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isEditingName_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_isEditingName_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isEditingName_Public_set_Void_Boolean_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(2819)]
	public unsafe VariableSeperator()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableSeperator>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke; RaiseExceptionIfNecessary turns a
		// non-zero value into a managed exception.
		IntPtr intPtr = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VariableSeperator.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static VariableSeperator()
	{
		// The class pointer must be stored before the lookups below, since each of them takes it
		// as its first argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableSeperator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "VariableSeperator");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableSeperator>.NativeClassPtr);
		NativeFieldInfoPtr__isEditingName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableSeperator>.NativeClassPtr, "<isEditingName>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableSeperator>.NativeClassPtr, 100664177);
		NativeMethodInfoPtr_get_isEditingName_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableSeperator>.NativeClassPtr, 100664178);
		NativeMethodInfoPtr_set_isEditingName_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableSeperator>.NativeClassPtr, 100664179);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public VariableSeperator(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _isEditingName_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset reported by
			// the runtime.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VariableSeperator.NativeFieldInfoPtr__isEditingName_k__BackingField));
			// The flag is held as a single byte, so any non-zero value reads as true.
			return *(byte*)intPtr != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VariableSeperator.NativeFieldInfoPtr__isEditingName_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool isEditingName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The invoke returns a boxed boolean; unboxing it yields a pointer to its byte.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VariableSeperator.NativeMethodInfoPtr_get_isEditingName_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}
}
