/*
 * Wraps a native IL2CPP class as a managed proxy. The static constructor looks up the native
 * class, initializes it, and caches method handles by metadata token. The parameterless
 * constructor allocates a native object and runs its native constructor through those handles. The
 * pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ParadoxNotion.Serialization;
#nullable enable
namespace NodeCanvas.Framework.Internal;
public class fsBBParameterProcessor : fsRecoveryProcessor<BBParameter, MissingBBParameterType>
{
	/// <summary>
	/// Native method handle for the deserialization override, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeDeserializeAfterInstanceCreation_Public_Virtual_Void_Type_Object_byref_fsData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static fsBBParameterProcessor()
	{
		Il2CppClassPointerStore<fsBBParameterProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "fsBBParameterProcessor");
		// Runs the native class initializer before the method lookups below use this class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsBBParameterProcessor>.NativeClassPtr);
		NativeMethodInfoPtr_OnBeforeDeserializeAfterInstanceCreation_Public_Virtual_Void_Type_Object_byref_fsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsBBParameterProcessor>.NativeClassPtr, 100664358);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsBBParameterProcessor>.NativeClassPtr, 100664359);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992847, XrefRangeEnd = 992864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe fsBBParameterProcessor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsBBParameterProcessor>.NativeClassPtr))
	{
		// The chained constructor only allocates the object, so this call runs its native
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(fsBBParameterProcessor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows any exception from the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor again.
	/// </summary>
	public fsBBParameterProcessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
