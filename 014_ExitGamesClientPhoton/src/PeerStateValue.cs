/*
 * Byte peer states; Disconnecting follows Connected and so equals 4, while InitializingApplication
 * is 10.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon;

public enum PeerStateValue : byte
{
	Disconnected,
	Connecting,
	InitializingApplication = 10,
	Connected = 3,
	Disconnecting
}
