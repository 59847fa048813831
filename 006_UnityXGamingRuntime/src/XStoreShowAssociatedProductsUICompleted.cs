/*
 * Managed handle for a native delegate: its class is resolved and initialised once, when the type
 * is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XStoreShowAssociatedProductsUICompleted : Il2CppSystem.MulticastDelegate
{
	static XStoreShowAssociatedProductsUICompleted()
	{
		Il2CppClassPointerStore<XStoreShowAssociatedProductsUICompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XStoreShowAssociatedProductsUICompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreShowAssociatedProductsUICompleted>.NativeClassPtr);
	}

	/// <summary>
	/// Allocates no native delegate; it wraps whatever pointer it is given.
	/// </summary>
	public XStoreShowAssociatedProductsUICompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
