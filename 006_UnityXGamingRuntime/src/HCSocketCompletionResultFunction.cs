/*
 * Lets managed code refer to native HCSocketCompletionResultFunction delegates, resolving the
 * class once and wrapping existing instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class HCSocketCompletionResultFunction : Il2CppSystem.MulticastDelegate
{
	static HCSocketCompletionResultFunction()
	{
		Il2CppClassPointerStore<HCSocketCompletionResultFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "HCSocketCompletionResultFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HCSocketCompletionResultFunction>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native delegate that already exists; nothing here allocates one.
	/// </summary>
	public HCSocketCompletionResultFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
