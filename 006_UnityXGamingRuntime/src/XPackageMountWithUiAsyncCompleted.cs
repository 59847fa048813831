/*
 * Wraps native XPackageMountWithUiAsyncCompleted delegates; the static constructor resolves and
 * initialises the class once.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XPackageMountWithUiAsyncCompleted : Il2CppSystem.MulticastDelegate
{
	static XPackageMountWithUiAsyncCompleted()
	{
		Il2CppClassPointerStore<XPackageMountWithUiAsyncCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XPackageMountWithUiAsyncCompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XPackageMountWithUiAsyncCompleted>.NativeClassPtr);
	}

	/// <summary>
	/// The pointer must refer to a native delegate of this class.
	/// </summary>
	public XPackageMountWithUiAsyncCompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
