/*
 * Wraps native XAppCaptureMetadataPurgedCallback delegates; the static constructor registers the
 * native class pointer under this wrapper type.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XAppCaptureMetadataPurgedCallback : Il2CppSystem.MulticastDelegate
{
	static XAppCaptureMetadataPurgedCallback()
	{
		Il2CppClassPointerStore<XAppCaptureMetadataPurgedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XAppCaptureMetadataPurgedCallback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XAppCaptureMetadataPurgedCallback>.NativeClassPtr);
	}

	/// <summary>
	/// Accepts only an existing instance's address; it never allocates a delegate.
	/// </summary>
	public XAppCaptureMetadataPurgedCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
