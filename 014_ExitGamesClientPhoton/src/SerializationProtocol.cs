/*
 * Two serialization protocol choices, GpBinaryV16 as 0 and GpBinaryV18 as 1.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon;

public enum SerializationProtocol
{
	GpBinaryV16,
	GpBinaryV18
}
