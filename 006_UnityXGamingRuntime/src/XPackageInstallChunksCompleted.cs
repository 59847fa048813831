/*
 * Binds this type to the native XPackageInstallChunksCompleted delegate class from
 * Unity.XGamingRuntime.dll.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XPackageInstallChunksCompleted : Il2CppSystem.MulticastDelegate
{
	static XPackageInstallChunksCompleted()
	{
		Il2CppClassPointerStore<XPackageInstallChunksCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XPackageInstallChunksCompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XPackageInstallChunksCompleted>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing delegate; nothing here allocates one.
	/// </summary>
	public XPackageInstallChunksCompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
