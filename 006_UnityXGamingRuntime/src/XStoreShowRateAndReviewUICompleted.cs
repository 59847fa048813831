/*
 * Gives a native IL2CPP delegate a managed type. The class pointer is resolved and initialised
 * once, and each instance only wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XStoreShowRateAndReviewUICompleted : Il2CppSystem.MulticastDelegate
{
	static XStoreShowRateAndReviewUICompleted()
	{
		Il2CppClassPointerStore<XStoreShowRateAndReviewUICompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XStoreShowRateAndReviewUICompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreShowRateAndReviewUICompleted>.NativeClassPtr);
	}

	public XStoreShowRateAndReviewUICompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
