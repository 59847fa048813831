/*
 * Byte-sized transport codes; values skip 2 and 3, so WebSocketSecure, following 4, equals 5.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon;

public enum ConnectionProtocol : byte
{
	Udp,
	Tcp = 1,
	WebSocket = 4,
	WebSocketSecure
}
