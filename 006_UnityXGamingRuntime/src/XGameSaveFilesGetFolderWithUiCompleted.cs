/*
 * Managed wrapper for the native XGameSaveFilesGetFolderWithUiCompleted delegate type from
 * Unity.XGamingRuntime.dll.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XGameSaveFilesGetFolderWithUiCompleted : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Runs before first use: the class is found by assembly, namespace and name, then initialised.
	/// </summary>
	static XGameSaveFilesGetFolderWithUiCompleted()
	{
		Il2CppClassPointerStore<XGameSaveFilesGetFolderWithUiCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XGameSaveFilesGetFolderWithUiCompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameSaveFilesGetFolderWithUiCompleted>.NativeClassPtr);
	}

	public XGameSaveFilesGetFolderWithUiCompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
