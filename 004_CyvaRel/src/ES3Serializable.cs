/*
 * Gives managed code a handle to the native IL2CPP attribute class of this name. The static
 * constructor finds the class, initializes it and resolves its constructor by metadata token. The
 * parameterless constructor then allocates a native object and invokes that constructor on it. The
 * pointer constructor adopts an existing native object without running native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ES3Serializable : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(196)]
	[CachedScanResults(RefRangeStart = 50736, RefRangeEnd = 50932, XrefRangeStart = 50736, XrefRangeEnd = 50932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Serializable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Serializable>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array, because the native constructor takes no parameters.
		IntPtr* param_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		// Rethrows a native failure as a managed exception instead of ignoring it.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ES3Serializable(IntPtr pointer)
		: base(pointer)
	{
	}

	static ES3Serializable()
	{
		Il2CppClassPointerStore<ES3Serializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3Serializable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Serializable>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Serializable>.NativeClassPtr, 100663316);
	}
}
