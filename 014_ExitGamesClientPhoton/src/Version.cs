/*
 * Gives managed access to the static clientVersion byte array of the native Photon Version class.
 * The static constructor resolves the class and the field handle, and the property reads and
 * writes that field's static storage through the handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon;

public abstract class Version : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_clientVersion;

	public unsafe static Il2CppStructArray<byte> clientVersion
	{
		get
		{
			nint value;
			// Copies the pointer held in the native static field into a local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_clientVersion, &value);
			nint num = value;
			// Zero means the static field is null. Any other value is wrapped as a byte array
			// through the object pool.
			if (num != 0L)
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
			}
			return null;
		}
		set
		{
			// Writes the array's native pointer into the static field. A null array is stored as
			// zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_clientVersion, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Version()
	{
		IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "Version")));
		NativeFieldInfoPtr_clientVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Version>.NativeClassPtr, "clientVersion");
	}

	public Version(IntPtr pointer)
		: base(pointer)
	{
	}
}
