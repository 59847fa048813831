/*
 * Declares managed constructors for a native read-only field attribute that derives from
 * ConditionalFieldAttribute. The static constructor binds four native constructor handles. The
 * overloads here only convert managed arguments, turning params arrays into IL2CPP arrays, and
 * then chain to the overloads that take those native array types.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MyBox;

public partial class ReadOnlyAttribute : ConditionalFieldAttribute
{
	/// <summary>
	/// Handles for the four native constructor signatures, matched by the parameter types spelled
	/// out in each name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Il2CppStructArray_1_Boolean_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_Boolean_0;

	static ReadOnlyAttribute()
	{
		Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "ReadOnlyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Il2CppStructArray_1_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr, 100663342);
	}

	/// <summary>
	/// Omitting inverse gives false; the managed compareValues array is wrapped in a new
	/// Il2CppReferenceArray before chaining.
	/// </summary>
	public ReadOnlyAttribute(string fieldToCheck, [Optional] bool inverse, params Il2CppSystem.Object[] compareValues)
		: this(fieldToCheck, inverse, new Il2CppReferenceArray<Il2CppSystem.Object>(compareValues))
	{
	}

	/// <summary>
	/// Same conversion for the multi-field form; an omitted inverse array arrives as null.
	/// </summary>
	public ReadOnlyAttribute(Il2CppStringArray fieldToCheck, [Optional] Il2CppStructArray<bool> inverse, params Il2CppSystem.Object[] compare)
		: this(fieldToCheck, inverse, new Il2CppReferenceArray<Il2CppSystem.Object>(compare))
	{
	}

	/// <summary>
	/// Wraps the field names in an Il2CppStringArray and chains to the single-array overload.
	/// </summary>
	public ReadOnlyAttribute(params string[] fieldToCheck)
		: this(new Il2CppStringArray(fieldToCheck))
	{
	}

	public ReadOnlyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
