/*
 * Binds this type to the native delegate class XGameSaveReadBlobDataCompleted in
 * Unity.XGamingRuntime.dll.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XGameSaveReadBlobDataCompleted : Il2CppSystem.MulticastDelegate
{
	static XGameSaveReadBlobDataCompleted()
	{
		Il2CppClassPointerStore<XGameSaveReadBlobDataCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XGameSaveReadBlobDataCompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameSaveReadBlobDataCompleted>.NativeClassPtr);
	}

	/// <summary>
	/// Only existing native instances can be wrapped; the type has no allocating constructor.
	/// </summary>
	public XGameSaveReadBlobDataCompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
