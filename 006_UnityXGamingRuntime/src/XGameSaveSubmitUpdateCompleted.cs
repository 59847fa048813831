/*
 * Managed handle type for native XGameSaveSubmitUpdateCompleted delegates, resolved once from
 * Unity.XGamingRuntime.dll.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XGameSaveSubmitUpdateCompleted : Il2CppSystem.MulticastDelegate
{
	static XGameSaveSubmitUpdateCompleted()
	{
		Il2CppClassPointerStore<XGameSaveSubmitUpdateCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XGameSaveSubmitUpdateCompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameSaveSubmitUpdateCompleted>.NativeClassPtr);
	}

	/// <summary>
	/// The address given must belong to a delegate of this native class.
	/// </summary>
	public XGameSaveSubmitUpdateCompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
