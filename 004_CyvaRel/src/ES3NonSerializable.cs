/*
 * Wraps a native IL2CPP attribute class so managed code can create and hold its instances. The
 * static constructor resolves the native class and its constructor method first. The parameterless
 * constructor allocates a native object and runs that native constructor on it. The pointer
 * constructor only wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ES3NonSerializable : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(196)]
	[CachedScanResults(RefRangeStart = 50736, RefRangeEnd = 50932, XrefRangeStart = 50736, XrefRangeEnd = 50932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3NonSerializable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3NonSerializable>.NativeClassPtr))
	{
		// Receives any native exception pointer, which the check below turns into a managed
		// exception.
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ES3NonSerializable(IntPtr pointer)
		: base(pointer)
	{
	}

	static ES3NonSerializable()
	{
		Il2CppClassPointerStore<ES3NonSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3NonSerializable");
		// Initializes the native class before its method is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3NonSerializable>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3NonSerializable>.NativeClassPtr, 100663317);
	}
}
