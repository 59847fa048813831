using System;
using Il2CppInterop.Runtime;

namespace ExitGames.Client.Photon.StructWrapping;

/// <summary>
/// Managed wrapper over the native StructWrapperPools that a ParameterDictionary keeps for its
/// wrapped values.
/// </summary>
public class StructWrapperPools : Il2CppSystem.Object
{
	static StructWrapperPools()
	{
		Il2CppClassPointerStore<StructWrapperPools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon.StructWrapping", "StructWrapperPools");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructWrapperPools>.NativeClassPtr);
	}

	public StructWrapperPools(IntPtr pointer)
		: base(pointer)
	{
	}
}
