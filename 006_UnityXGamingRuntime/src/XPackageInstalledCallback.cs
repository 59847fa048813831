/*
 * Managed type for the native XPackageInstalledCallback delegate class, registered on first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XPackageInstalledCallback : Il2CppSystem.MulticastDelegate
{
	static XPackageInstalledCallback()
	{
		Il2CppClassPointerStore<XPackageInstalledCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XPackageInstalledCallback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XPackageInstalledCallback>.NativeClassPtr);
	}

	/// <summary>
	/// Only wraps an address of an existing native delegate.
	/// </summary>
	public XPackageInstalledCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
