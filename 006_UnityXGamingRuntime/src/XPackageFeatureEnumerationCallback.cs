/*
 * Managed wrapper for native XPackageFeatureEnumerationCallback delegates, resolved by assembly,
 * namespace and name.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XPackageFeatureEnumerationCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Runs once, before the first wrapper is created or any static member is touched.
	/// </summary>
	static XPackageFeatureEnumerationCallback()
	{
		Il2CppClassPointerStore<XPackageFeatureEnumerationCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XPackageFeatureEnumerationCallback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XPackageFeatureEnumerationCallback>.NativeClassPtr);
	}

	public XPackageFeatureEnumerationCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
