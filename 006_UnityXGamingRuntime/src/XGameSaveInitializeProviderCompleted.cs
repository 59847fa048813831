/*
 * Managed type for native XGameSaveInitializeProviderCompleted delegates, registered once through
 * the class pointer store.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XGameSaveInitializeProviderCompleted : Il2CppSystem.MulticastDelegate
{
	static XGameSaveInitializeProviderCompleted()
	{
		Il2CppClassPointerStore<XGameSaveInitializeProviderCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XGameSaveInitializeProviderCompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameSaveInitializeProviderCompleted>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native delegate by its address; no allocation happens here.
	/// </summary>
	public XGameSaveInitializeProviderCompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
