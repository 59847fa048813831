/*
 * Gives native XPackageEnumerationCallback delegates a managed type registered in the class
 * pointer store.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XPackageEnumerationCallback : Il2CppSystem.MulticastDelegate
{
	static XPackageEnumerationCallback()
	{
		Il2CppClassPointerStore<XPackageEnumerationCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XPackageEnumerationCallback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XPackageEnumerationCallback>.NativeClassPtr);
	}

	/// <summary>
	/// Expects the address of a native delegate of this type.
	/// </summary>
	public XPackageEnumerationCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
