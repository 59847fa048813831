/*
 * Wraps a native IL2CPP Photon OperationRequest object so managed code can read and write its
 * operation code and parameter dictionary directly in native memory. The static constructor
 * resolves the class, field and constructor handles once. Each accessor then adds a field's
 * runtime offset to the wrapped object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon;

public class OperationRequest : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_OperationCode;

	private static readonly IntPtr NativeFieldInfoPtr_Parameters;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe byte OperationCode
	{
		get
		{
			// The byte is read in place, so a value written on the native side shows up at once.
			return *(byte*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OperationCode));
		}
		set
		{
			*(byte*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OperationCode)) = value;
		}
	}

	public unsafe ParameterDictionary Parameters
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parameters));
			// A zero native reference becomes null rather than a wrapper around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ParameterDictionary>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference. The value uses the plain conversion, not the NotNull variant, so
			// a null value is passed on.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static OperationRequest()
	{
		// Runs before any accessor, which all depend on these handles.
		Il2CppClassPointerStore<OperationRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "OperationRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationRequest>.NativeClassPtr);
		NativeFieldInfoPtr_OperationCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationRequest>.NativeClassPtr, "OperationCode");
		NativeFieldInfoPtr_Parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationRequest>.NativeClassPtr, "Parameters");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationRequest>.NativeClassPtr, 100663762);
	}

	[CallerCount(2819)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OperationRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperationRequest>.NativeClassPtr))
	{
		// The object was already allocated natively by the chained constructor; this runs the
		// native constructor on it, and a native exception comes back through zero and is rethrown
		// as a managed one.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Adopts an existing native object without running its constructor.
	/// </summary>
	public OperationRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
