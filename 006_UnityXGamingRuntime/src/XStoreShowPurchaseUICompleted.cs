/*
 * Wraps a native delegate of this type so it can be passed between managed and IL2CPP code.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XStoreShowPurchaseUICompleted : Il2CppSystem.MulticastDelegate
{
	static XStoreShowPurchaseUICompleted()
	{
		// Found by assembly file, namespace and type name; the pointer is stored before the
		// initialiser runs on it.
		Il2CppClassPointerStore<XStoreShowPurchaseUICompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XStoreShowPurchaseUICompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreShowPurchaseUICompleted>.NativeClassPtr);
	}

	public XStoreShowPurchaseUICompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
