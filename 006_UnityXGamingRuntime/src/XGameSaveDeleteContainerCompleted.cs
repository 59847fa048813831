/*
 * Gives native XGameSaveDeleteContainerCompleted delegates a managed type, resolving the class and
 * running its native static initialisation once.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XGameSaveDeleteContainerCompleted : Il2CppSystem.MulticastDelegate
{
	static XGameSaveDeleteContainerCompleted()
	{
		Il2CppClassPointerStore<XGameSaveDeleteContainerCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XGameSaveDeleteContainerCompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameSaveDeleteContainerCompleted>.NativeClassPtr);
	}

	/// <summary>
	/// The pointer must address a native delegate of this exact type.
	/// </summary>
	public XGameSaveDeleteContainerCompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
