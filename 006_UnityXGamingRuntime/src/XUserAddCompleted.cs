/*
 * Wraps a native IL2CPP delegate: the static constructor finds and initialises its class, and
 * instances wrap an already existing native delegate pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XUserAddCompleted : Il2CppSystem.MulticastDelegate
{
	static XUserAddCompleted()
	{
		Il2CppClassPointerStore<XUserAddCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XUserAddCompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XUserAddCompleted>.NativeClassPtr);
	}

	public XUserAddCompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
