/*
 * Managed wrapper over native XSpeechSynthesizerInstalledVoicesCallback delegates, registered once
 * in the class pointer store.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XSpeechSynthesizerInstalledVoicesCallback : Il2CppSystem.MulticastDelegate
{
	static XSpeechSynthesizerInstalledVoicesCallback()
	{
		Il2CppClassPointerStore<XSpeechSynthesizerInstalledVoicesCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XSpeechSynthesizerInstalledVoicesCallback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSpeechSynthesizerInstalledVoicesCallback>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a delegate already created natively, identified by its address; no instance is
	/// allocated here.
	/// </summary>
	public XSpeechSynthesizerInstalledVoicesCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
