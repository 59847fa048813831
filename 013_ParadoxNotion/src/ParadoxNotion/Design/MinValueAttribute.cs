/*
 * Exposes a native drawer attribute that holds a float minimum. The static constructor resolves
 * the native class, the min field and three native methods by token. The min property reads and
 * writes the float directly in the native object's memory. The priority property is obtained
 * through a native virtual call dispatched on the object's runtime class.
 */
using System.Runtime.CompilerServices;
using System.Security;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace ParadoxNotion.Design;

public class MinValueAttribute : DrawerAttribute
{
	private static readonly IntPtr NativeFieldInfoPtr_min;

	private static readonly IntPtr NativeMethodInfoPtr_get_priority_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	public unsafe float min
	{
		get
		{
			// min is a plain float stored inside the native object, so it is read directly at base
			// address plus field offset; no write barrier is needed because no reference is
			// stored.
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)));
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min))) = value;
		}
	}

	public override unsafe int priority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value;
			// Looks up the override on the object's runtime class so a native subclass's priority
			// is used; the boxed int result is unboxed on return.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_priority_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object, so min is whatever that object already holds.
	/// </summary>
	public MinValueAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static MinValueAttribute()
	{
		Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Design", "MinValueAttribute");
		// Class initialization runs before the field and method lookups, which all depend on the
		// resolved class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr, "min");
		NativeMethodInfoPtr_get_priority_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr, 100665451);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr, 100665452);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinValueAttribute>.NativeClassPtr, 100665453);
	}
}
