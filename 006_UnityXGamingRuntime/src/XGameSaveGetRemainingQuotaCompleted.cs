/*
 * Wraps native XGameSaveGetRemainingQuotaCompleted delegates so managed code can keep references
 * to them.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XGameSaveGetRemainingQuotaCompleted : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Resolution precedes init; class init would otherwise receive an unset pointer.
	/// </summary>
	static XGameSaveGetRemainingQuotaCompleted()
	{
		Il2CppClassPointerStore<XGameSaveGetRemainingQuotaCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XGameSaveGetRemainingQuotaCompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameSaveGetRemainingQuotaCompleted>.NativeClassPtr);
	}

	public XGameSaveGetRemainingQuotaCompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
