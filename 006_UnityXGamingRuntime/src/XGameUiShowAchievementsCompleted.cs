/*
 * Wraps native XGameUiShowAchievementsCompleted delegates; the static constructor looks up and
 * initialises the class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XGameUiShowAchievementsCompleted : Il2CppSystem.MulticastDelegate
{
	static XGameUiShowAchievementsCompleted()
	{
		Il2CppClassPointerStore<XGameUiShowAchievementsCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XGameUiShowAchievementsCompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameUiShowAchievementsCompleted>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an instance that already exists natively; this type never creates one.
	/// </summary>
	public XGameUiShowAchievementsCompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
