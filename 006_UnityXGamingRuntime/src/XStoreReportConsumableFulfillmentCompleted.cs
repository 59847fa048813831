/*
 * Wraps a native IL2CPP delegate type that has no managed invoke member. The static constructor
 * looks the class up by assembly, namespace and type name, then runs its class initialiser before
 * any wrapper is made.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XStoreReportConsumableFulfillmentCompleted : Il2CppSystem.MulticastDelegate
{
	static XStoreReportConsumableFulfillmentCompleted()
	{
		Il2CppClassPointerStore<XStoreReportConsumableFulfillmentCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XStoreReportConsumableFulfillmentCompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreReportConsumableFulfillmentCompleted>.NativeClassPtr);
	}

	public XStoreReportConsumableFulfillmentCompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
