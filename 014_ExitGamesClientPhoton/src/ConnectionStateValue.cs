/*
 * Byte-sized connection stages; 2 has no member, so casting 2 gives an unnamed value.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon;

public enum ConnectionStateValue : byte
{
	Disconnected,
	Connecting = 1,
	Connected = 3,
	Disconnecting = 4,
	AcknowledgingDisconnect = 5,
	Zombie = 6
}
