/*
 * Wraps a native IL2CPP exception class from the Photon assembly so managed code can create and
 * hold it. The static constructor looks up the native class and its string constructor once, and
 * the string constructor needs both. That constructor allocates a bare native object, passes the
 * message to the native constructor, and rethrows any native failure as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ExitGames.Client.Photon;

public class InvalidDataException : Il2CppSystem.Exception
{
	/// <summary>
	/// Set once by the static constructor and read by the string constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static InvalidDataException()
	{
		Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "InvalidDataException"));
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr, 100663870);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051972, XrefRangeEnd = 1051976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidDataException(string message)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr))
	{
		nint nativeException;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
		// A non-zero nativeException means the native constructor threw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The string
	/// constructor chains here with a freshly allocated object.
	/// </summary>
	public InvalidDataException(nint pointer)
		: base(pointer)
	{
	}
}
