/*
 * Wraps the native attribute class MonoPInvokeCallbackAttribute from Unity.XGamingRuntime.dll so
 * managed code can hold its instances.
 */
using System;
using Il2CppInterop.Runtime;

namespace AOT;

public sealed class MonoPInvokeCallbackAttribute : Il2CppSystem.Attribute
{
	static MonoPInvokeCallbackAttribute()
	{
		Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "AOT", "MonoPInvokeCallbackAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr);
	}

	/// <summary>
	/// Only wraps an existing native instance; no constructor here creates one.
	/// </summary>
	public MonoPInvokeCallbackAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
