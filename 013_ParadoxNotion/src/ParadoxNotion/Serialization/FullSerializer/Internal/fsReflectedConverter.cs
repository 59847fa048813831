/*
 * Lets managed code call a native IL2CPP converter class. The static constructor resolves the
 * native class and its method handles once. Each wrapper method then packs its arguments into a
 * pointer array and invokes the native method through the runtime. Any native exception is
 * rethrown as a managed one, and the native result is converted back. CanProcess and
 * CreateInstance first look up the virtual override for the object's actual native class, so a
 * subclass's native override runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ParadoxNotion.Serialization.FullSerializer.Internal;

public class fsReflectedConverter : fsConverter
{
	/// <summary>
	/// Native method handle set once by the static constructor and shared by every instance; the
	/// wrappers below rely on it being filled first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryDeserialize_Public_Virtual_fsResult_fsData_byref_Object_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySerialize_Public_Virtual_fsResult_Object_byref_fsData_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001699, XrefRangeEnd = 1001705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanProcess(Il2CppSystem.Type type)
	{
		// Throws if this wrapper has no native object behind it, before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot per native parameter; a null type is passed as a zero pointer rather than
		// failing here.
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed, so it is unboxed and read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001817, XrefRangeEnd = 1001823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Slot order must match the native signature: data first, then storageType.
		IntPtr* parameters = stackalloc IntPtr[2];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(data);
		parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Object result;
		// A zero pointer means the native method returned null; otherwise the pool supplies a
		// managed wrapper for that native object.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
		}
		return result;
	}

	[CallerCount(196)]
	[CachedScanResults(RefRangeStart = 50736, RefRangeEnd = 50932, XrefRangeStart = 50736, XrefRangeEnd = 50932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe fsReflectedConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsReflectedConverter>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this call runs its native
		// parameterless constructor, and both steps are needed for a usable instance.
		IntPtr exception = default(IntPtr);
		// No argument array, because the native constructor takes no parameters.
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public fsReflectedConverter(IntPtr pointer)
		: base(pointer)
	{
	}

	static fsReflectedConverter()
	{
		Il2CppClassPointerStore<fsReflectedConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer.Internal", "fsReflectedConverter");
		// Runs the native class's static initializer before its methods are looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsReflectedConverter>.NativeClassPtr);
		// Each handle is found by metadata token within the resolved class.
		NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsReflectedConverter>.NativeClassPtr, 100665322);
		NativeMethodInfoPtr_TrySerialize_Public_Virtual_fsResult_Object_byref_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsReflectedConverter>.NativeClassPtr, 100665323);
		NativeMethodInfoPtr_TryDeserialize_Public_Virtual_fsResult_fsData_byref_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsReflectedConverter>.NativeClassPtr, 100665324);
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsReflectedConverter>.NativeClassPtr, 100665325);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsReflectedConverter>.NativeClassPtr, 100665326);
	}
}
