/*
 * Exposes a native IL2CPP drawer attribute that carries a method name to managed code. The static
 * constructor resolves the native class, its methodName field and three native methods once, and
 * every member then works through those handles. The string constructor allocates a native object
 * and runs its native constructor. The pointer constructor only wraps an object that already
 * exists. Reads go either straight into the native object's memory or through native virtual
 * calls.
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

public class CallbackAttribute : DrawerAttribute
{
	/// <summary>
	/// Field handle used to find methodName's byte offset inside the native object; it is set once
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_methodName;

	private static readonly IntPtr NativeMethodInfoPtr_get_isDecorator_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_priority_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe String methodName
	{
		get
		{
			// The native field holds a pointer to a native string, so the address at object base
			// plus offset is dereferenced and the result converted to a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the runtime's write barrier because the field holds a
			// reference the native garbage collector must track; a plain pointer write could let
			// it miss the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public override unsafe bool isDecorator
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 19673, RefRangeEnd = 19688, XrefRangeStart = 19673, XrefRangeEnd = 19688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr value;
			// Resolves the override on the object's actual native class before invoking, so a
			// native subclass's getter runs; no arguments are passed, and a thrown native
			// exception comes back through value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_isDecorator_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native call returns a boxed bool, so it is unboxed and read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe int priority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_priority_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Same dispatch as isDecorator, but the boxed result is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 385718, RefRangeEnd = 385740, XrefRangeStart = 385718, XrefRangeEnd = 385740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CallbackAttribute(String methodName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackAttribute>.NativeClassPtr))
	{
		// The native invoke takes an array of argument pointers; its single slot holds the
		// converted native string and lives only for this call.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(methodName);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out value);
		// Rethrows any exception the native constructor raised, so a failed construction does not
		// pass silently.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public CallbackAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static CallbackAttribute()
	{
		// The class pointer must be found and initialized first, because the field and method
		// lookups below are made on it.
		Il2CppClassPointerStore<CallbackAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Design", "CallbackAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_methodName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackAttribute>.NativeClassPtr, "methodName");
		NativeMethodInfoPtr_get_isDecorator_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackAttribute>.NativeClassPtr, 100665448);
		NativeMethodInfoPtr_get_priority_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackAttribute>.NativeClassPtr, 100665449);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackAttribute>.NativeClassPtr, 100665450);
	}
}
