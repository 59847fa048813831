/*
 * Gives native XPersistentLocalStoragePromptUserForSpaceAsyncCallback delegates a managed type,
 * resolved from Unity.XGamingRuntime.dll by assembly, namespace and full name.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XPersistentLocalStoragePromptUserForSpaceAsyncCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Stores the class pointer for this wrapper type, then initialises the native class so it is
	/// ready before any instance is wrapped.
	/// </summary>
	static XPersistentLocalStoragePromptUserForSpaceAsyncCallback()
	{
		Il2CppClassPointerStore<XPersistentLocalStoragePromptUserForSpaceAsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XPersistentLocalStoragePromptUserForSpaceAsyncCallback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XPersistentLocalStoragePromptUserForSpaceAsyncCallback>.NativeClassPtr);
	}

	public XPersistentLocalStoragePromptUserForSpaceAsyncCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
