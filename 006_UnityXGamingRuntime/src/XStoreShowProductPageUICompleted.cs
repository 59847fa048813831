/*
 * Managed handle for a native delegate class: the static constructor stores the resolved class
 * pointer where Il2CppInterop looks it up, initialises the class, and instances then wrap given
 * pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XStoreShowProductPageUICompleted : Il2CppSystem.MulticastDelegate
{
	static XStoreShowProductPageUICompleted()
	{
		Il2CppClassPointerStore<XStoreShowProductPageUICompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XStoreShowProductPageUICompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreShowProductPageUICompleted>.NativeClassPtr);
	}

	public XStoreShowProductPageUICompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
