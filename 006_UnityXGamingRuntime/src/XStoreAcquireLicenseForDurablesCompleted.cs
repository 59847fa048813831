/*
 * Binds this type to the native XStoreAcquireLicenseForDurablesCompleted delegate class so
 * instances can be held from managed code.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XStoreAcquireLicenseForDurablesCompleted : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Runs once per type: the class is resolved by name and then given its native static
	/// initialisation.
	/// </summary>
	static XStoreAcquireLicenseForDurablesCompleted()
	{
		Il2CppClassPointerStore<XStoreAcquireLicenseForDurablesCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XStoreAcquireLicenseForDurablesCompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreAcquireLicenseForDurablesCompleted>.NativeClassPtr);
	}

	public XStoreAcquireLicenseForDurablesCompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
