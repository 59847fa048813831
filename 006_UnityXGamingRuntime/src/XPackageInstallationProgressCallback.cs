/*
 * Wraps native XPackageInstallationProgressCallback delegates so managed code can refer to them by
 * a typed reference.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XPackageInstallationProgressCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// The lookup must succeed before init, which receives the pointer it stored.
	/// </summary>
	static XPackageInstallationProgressCallback()
	{
		Il2CppClassPointerStore<XPackageInstallationProgressCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XPackageInstallationProgressCallback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XPackageInstallationProgressCallback>.NativeClassPtr);
	}

	public XPackageInstallationProgressCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
