/*
 * Wraps a native IL2CPP Photon OperationResponse object, exposing its operation code, return code,
 * debug message and parameter dictionary as properties that read and write the native fields in
 * place. The static constructor finds the class in the Photon3Unity3D assembly, initialises it,
 * and caches field handles by name and method handles by metadata token. Property accessors turn
 * those field handles into offsets from the wrapped object's address. ToString, ToStringFull and
 * the parameterless constructor call into native code through il2cpp_runtime_invoke and turn any
 * native exception reported through the out parameter into a managed exception. Strings are copied
 * between native and managed form on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon;

public class OperationResponse : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_OperationCode;

	private static readonly IntPtr NativeFieldInfoPtr_ReturnCode;

	private static readonly IntPtr NativeFieldInfoPtr_DebugMessage;

	private static readonly IntPtr NativeFieldInfoPtr_Parameters;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Object_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Byte_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToStringFull_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe byte OperationCode
	{
		get
		{
			return *(byte*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OperationCode));
		}
		set
		{
			*(byte*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OperationCode)) = value;
		}
	}

	public unsafe short ReturnCode
	{
		get
		{
			// The short is read straight from native memory, so no copy is kept on the managed
			// side.
			return *(short*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnCode));
		}
		set
		{
			*(short*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnCode)) = value;
		}
	}

	public unsafe string DebugMessage
	{
		get
		{
			// The native string pointer is converted into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugMessage)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string, then stored through the
			// write barrier so the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ParameterDictionary Parameters
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parameters));
			// A zero native reference yields null instead of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ParameterDictionary>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier; the plain conversion lets a null value through
			// instead of rejecting it here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static OperationResponse()
	{
		Il2CppClassPointerStore<OperationResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "OperationResponse");
		// The class is initialised before its handles are used, so the native static state is
		// ready before any call below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationResponse>.NativeClassPtr);
		NativeFieldInfoPtr_OperationCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationResponse>.NativeClassPtr, "OperationCode");
		NativeFieldInfoPtr_ReturnCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationResponse>.NativeClassPtr, "ReturnCode");
		NativeFieldInfoPtr_DebugMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationResponse>.NativeClassPtr, "DebugMessage");
		NativeFieldInfoPtr_Parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationResponse>.NativeClassPtr, "Parameters");
		NativeMethodInfoPtr_get_Item_Public_get_Object_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationResponse>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Byte_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationResponse>.NativeClassPtr, 100663764);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationResponse>.NativeClassPtr, 100663765);
		NativeMethodInfoPtr_ToStringFull_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationResponse>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationResponse>.NativeClassPtr, 100663767);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050630, XrefRangeEnd = 1050637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		// The result is discarded; the call only checks that this wrapper holds a native object
		// before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The method is resolved against the object's own class through its virtual table, so an
		// override in a native subclass is the one that runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1050660, RefRangeEnd = 1050665, XrefRangeStart = 1050637, XrefRangeEnd = 1050660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToStringFull()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Unlike ToString, this invokes the cached handle directly, with no virtual lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStringFull_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The native string result is copied into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(2819)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OperationResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperationResponse>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; here its native
		// constructor runs and any exception it raised is rethrown.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Adopts an existing native object, such as one Photon code passes in, without running its
	/// constructor.
	/// </summary>
	public OperationResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
