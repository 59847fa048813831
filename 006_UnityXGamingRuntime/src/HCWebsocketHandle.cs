/*
 * Managed wrapper type for native HCWebsocketHandle objects, registered with the runtime on first
 * use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class HCWebsocketHandle : Il2CppSystem.Object
{
	static HCWebsocketHandle()
	{
		// The class lookup comes first because class init needs the resolved pointer.
		Il2CppClassPointerStore<HCWebsocketHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "HCWebsocketHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HCWebsocketHandle>.NativeClassPtr);
	}

	public HCWebsocketHandle(IntPtr pointer)
		: base(pointer)
	{
	}
}
