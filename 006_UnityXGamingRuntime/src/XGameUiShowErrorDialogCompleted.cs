/*
 * Managed wrapper over the native XGameUiShowErrorDialogCompleted delegate type, with its class
 * resolved on first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XGameUiShowErrorDialogCompleted : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Init runs right after lookup, so the class is ready before any instance is wrapped.
	/// </summary>
	static XGameUiShowErrorDialogCompleted()
	{
		Il2CppClassPointerStore<XGameUiShowErrorDialogCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XGameUiShowErrorDialogCompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameUiShowErrorDialogCompleted>.NativeClassPtr);
	}

	public XGameUiShowErrorDialogCompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
