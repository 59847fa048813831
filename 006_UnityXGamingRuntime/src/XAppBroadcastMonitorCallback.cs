/*
 * Binds this type to the native XAppBroadcastMonitorCallback delegate class so native callbacks of
 * that type can be held from managed code.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XAppBroadcastMonitorCallback : Il2CppSystem.MulticastDelegate
{
	static XAppBroadcastMonitorCallback()
	{
		Il2CppClassPointerStore<XAppBroadcastMonitorCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XAppBroadcastMonitorCallback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XAppBroadcastMonitorCallback>.NativeClassPtr);
	}

	/// <summary>
	/// Takes the address of a native delegate already created.
	/// </summary>
	public XAppBroadcastMonitorCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
