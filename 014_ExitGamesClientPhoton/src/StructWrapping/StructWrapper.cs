/*
 * Acts as a managed proxy over a native IL2CPP object of the Photon StructWrapper class, so
 * managed code can read its fields, call its methods and use its conversion operators. The static
 * constructor resolves the native class, its two fields and its methods once, and stores the
 * pointers in static fields that every member reads afterwards. The field properties read and
 * write the native object's memory directly at offsets the runtime reports. Instance methods
 * dispatch through the object's native virtual methods. Conversion operators call static native
 * methods and unbox the result. Any native exception is raised again as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ExitGames.Client.Photon.StructWrapping;

/// <summary>
/// Each instance holds a pointer to an existing native object, and all state lives in that native
/// object. The C# static constructor runs before any member is used, so the pointer fields below
/// are always filled before a property, method or operator reads them.
/// </summary>
public class StructWrapper : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles. Each property asks the runtime for the field's byte offset through its
	/// handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_wrappedType;

	private static readonly IntPtr NativeFieldInfoPtr_ttype;

	/// <summary>
	/// Native method handles. The static constructor resolves each one by token within the
	/// StructWrapper class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_WrappedType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Box_Public_Abstract_Virtual_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisconnectFromPool_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_StructWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_StructWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_StructWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Double_StructWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int16_StructWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_StructWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_StructWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_StructWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_StructWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Quaternion_StructWrapper_0;

	/// <summary>
	/// WrappedType is stored inline in the native object. It is read and written with a plain
	/// pointer dereference at base address plus field offset, with no write barrier, because it
	/// holds no object reference.
	/// </summary>
	public unsafe WrappedType wrappedType
	{
		get
		{
			return *(WrappedType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrappedType));
		}
		set
		{
			*(WrappedType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrappedType)) = value;
		}
	}

	public unsafe Il2CppSystem.Type ttype
	{
		get
		{
			// Adds the field offset to the object's base address. The field holds a pointer to a
			// native Type object, not the Type itself.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ttype));
			nint num = *(nint*)ptr;
			// A stored zero means the native field is null, so the getter returns null instead of
			// building a wrapper.
			if (num != 0L)
			{
				// Returns a managed wrapper for the native Type pointer, taken from the object
				// pool.
				return Il2CppObjectPool.Get<Il2CppSystem.Type>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value is turned into a zero pointer by Il2CppObjectBaseToPtr and stored as
			// such.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ttype)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static StructWrapper()
	{
		// Stores the native class pointer in the shared Il2CppClassPointerStore slot for
		// StructWrapper, then runs the native class initializer. Field and method lookups below
		// read that slot, so this assignment has to come first.
		IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<StructWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon.StructWrapping", "StructWrapper")));
		// Fields are looked up by name, so each name must match the native class's field exactly.
		NativeFieldInfoPtr_wrappedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, "wrappedType");
		NativeFieldInfoPtr_ttype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, "ttype");
		// Methods are looked up by token instead of by name. Each token must match the loaded
		// assembly for the stored pointer to reach the intended method.
		NativeMethodInfoPtr__ctor_Public_Void_Type_WrappedType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr_Box_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664213);
		NativeMethodInfoPtr_DisconnectFromPool_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_StructWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_StructWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Single_StructWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Double_StructWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int16_StructWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_StructWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_StructWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664232);
		NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664233);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_StructWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_StructWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Quaternion_StructWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, 100664236);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer and does not create a new
	/// one.
	/// </summary>
	public StructWrapper(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object Box()
	{
		// The result is thrown away. The call stays for its not-null check, which fails before any
		// native call is built if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtrObjects = null;
		// Box takes no arguments, so the argument array is null. il2cpp_object_get_virtual_method
		// picks the override for the object's actual native class, so a subclass's Box runs. The
		// result is a pointer to a native object.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Box_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrObjects, out var exc);
		// If the native method threw, its exception arrives in exc and is raised here before the
		// return value is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native Box returned null. Any other value is wrapped through the
		// object pool.
		if (num != 0L)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
		}
		return null;
	}

	[CallerCount(0)]
	public virtual unsafe void DisconnectFromPool()
	{
		// Uses the same null-check and virtual-dispatch pattern as Box. Nothing is returned, so
		// the invoke result is ignored and only the exception check matters.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtrObjects = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisconnectFromPool_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrObjects, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		// Runs the native class's own Dispose through virtual dispatch. This affects the native
		// object, not this managed wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtrObjects = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrObjects, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056265, XrefRangeEnd = 1056272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator bool(StructWrapper wrapper)
	{
		// A one-slot stack array holds the single argument. These operators use the non-checking
		// pointer conversion, so a null wrapper is passed to the native operator as a zero pointer
		// instead of failing here.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(wrapper) };
		// IntPtr.Zero is passed as the instance because the operator is static.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_StructWrapper_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
		// value, and a native bool fills one byte, so any nonzero byte becomes true (for example,
		// 1 gives true and 0 gives false).
		return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056272, XrefRangeEnd = 1056279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator byte(StructWrapper wrapper)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(wrapper) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_StructWrapper_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is unboxed and read as a single byte.
		return *(byte*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056279, XrefRangeEnd = 1056286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator float(StructWrapper wrapper)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(wrapper) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Single_StructWrapper_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Follows the same invoke-then-unbox pattern. The unboxed pointer is read as a 4-byte
		// float.
		return *(float*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056286, XrefRangeEnd = 1056293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator double(StructWrapper wrapper)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(wrapper) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Double_StructWrapper_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed pointer is read as an 8-byte double. The pointer type must match the native
		// return type, or the wrong number of bytes is read.
		return *(double*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056293, XrefRangeEnd = 1056300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator short(StructWrapper wrapper)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(wrapper) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Int16_StructWrapper_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed value is read as a 2-byte short.
		return *(short*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056300, XrefRangeEnd = 1056307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator int(StructWrapper wrapper)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(wrapper) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_StructWrapper_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed value is read as a 4-byte int.
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056307, XrefRangeEnd = 1056314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator long(StructWrapper wrapper)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(wrapper) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_StructWrapper_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed value is read as an 8-byte long.
		return *(long*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056323, XrefRangeEnd = 1056328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator Vector2(StructWrapper wrapper)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(wrapper) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_StructWrapper_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The whole Vector2 struct is copied out of the boxed native result. This depends on the
		// managed and native Vector2 having the same layout.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056328, XrefRangeEnd = 1056333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator Vector3(StructWrapper wrapper)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(wrapper) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_StructWrapper_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Vector3 is copied out whole, which depends on both sides sharing the same
		// layout.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056333, XrefRangeEnd = 1056338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator Quaternion(StructWrapper wrapper)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(wrapper) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Quaternion_StructWrapper_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Quaternion is copied out whole, which depends on both sides sharing the same
		// layout.
		return *(Quaternion*)IL2CPP.il2cpp_object_unbox(num);
	}
}
