/*
 * Wraps a native IL2CPP delegate type: the static constructor resolves and initialises its native
 * class, and the instance constructor adopts a native delegate pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XStoreQueryComplete : Il2CppSystem.MulticastDelegate
{
	static XStoreQueryComplete()
	{
		Il2CppClassPointerStore<XStoreQueryComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XStoreQueryComplete");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreQueryComplete>.NativeClassPtr);
	}

	public XStoreQueryComplete(IntPtr pointer)
		: base(pointer)
	{
	}
}
