/*
 * Managed wrapper type for native XPackageInstallationMonitorHandle objects, reached only through
 * a pointer to an existing instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XPackageInstallationMonitorHandle : Il2CppSystem.Object
{
	/// <summary>
	/// Looks up the class once, then runs its native static initialisation before any instance is
	/// wrapped.
	/// </summary>
	static XPackageInstallationMonitorHandle()
	{
		Il2CppClassPointerStore<XPackageInstallationMonitorHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XPackageInstallationMonitorHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XPackageInstallationMonitorHandle>.NativeClassPtr);
	}

	public XPackageInstallationMonitorHandle(IntPtr pointer)
		: base(pointer)
	{
	}
}
