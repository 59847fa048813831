/*
 * Byte codes 0 through 9 for message kinds, numbered in declaration order with no gaps, so Event
 * is 4 and RawMessage is 9.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon;

public enum EgMessageType : byte
{
	Init,
	InitResponse,
	Operation,
	OperationResponse,
	Event,
	DisconnectReason,
	InternalOperationRequest,
	InternalOperationResponse,
	Message,
	RawMessage
}
