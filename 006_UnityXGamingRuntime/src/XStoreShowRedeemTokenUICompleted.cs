/*
 * Managed face of a native delegate type: its class is located by name and initialised statically,
 * and the constructor wraps a native delegate pointer without creating one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XStoreShowRedeemTokenUICompleted : Il2CppSystem.MulticastDelegate
{
	static XStoreShowRedeemTokenUICompleted()
	{
		Il2CppClassPointerStore<XStoreShowRedeemTokenUICompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XStoreShowRedeemTokenUICompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreShowRedeemTokenUICompleted>.NativeClassPtr);
	}

	public XStoreShowRedeemTokenUICompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
