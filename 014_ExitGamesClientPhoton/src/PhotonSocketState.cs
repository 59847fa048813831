/*
 * Four socket states numbered 0 to 3 in declaration order.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon;

public enum PhotonSocketState
{
	Disconnected,
	Connecting,
	Connected,
	Disconnecting
}
