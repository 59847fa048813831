/*
 * Managed counterpart of the native XAsyncWork delegate class, resolved from
 * Unity.XGamingRuntime.dll once.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XAsyncWork : Il2CppSystem.MulticastDelegate
{
	static XAsyncWork()
	{
		Il2CppClassPointerStore<XAsyncWork>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XAsyncWork");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XAsyncWork>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps, never creates, a native delegate.
	/// </summary>
	public XAsyncWork(IntPtr pointer)
		: base(pointer)
	{
	}
}
