/*
 * Builds a native ReadOnlyAttribute from managed arguments: each constructor chains to the pointer
 * constructor with a freshly allocated native object, packs its arguments into a stack array of
 * pointers, invokes the matching native constructor on that object, and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MyBox;

/// <summary>
/// The native constructors of ReadOnlyAttribute that the overloads taking managed arrays forward
/// to. Each allocates the native object and runs the constructor bound to its own token.
/// </summary>
public partial class ReadOnlyAttribute
{
	public unsafe ReadOnlyAttribute(string fieldToCheck, bool inverse, Il2CppReferenceArray<Il2CppSystem.Object> compareValues)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[3];
		// The managed string is converted to a native string; the arrays in the other overloads
		// are native objects already and go by object pointer.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fieldToCheck);
		// A bool is passed as the address of the parameter's copy, which stays valid because the
		// invoke returns before the constructor does.
		args[1] = (IntPtr)(&inverse);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(compareValues);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Throws from the constructor itself, so a failing native constructor yields no managed
		// instance.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ReadOnlyAttribute(Il2CppStringArray fieldToCheck, Il2CppStructArray<bool> inverse, Il2CppReferenceArray<Il2CppSystem.Object> compare)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldToCheck);
		// Here even the bool array goes by object pointer, unlike the single bool passed by
		// address above.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(inverse);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(compare);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Il2CppStructArray_1_Boolean_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ReadOnlyAttribute(Il2CppStringArray fieldToCheck)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldToCheck);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
