/*
 * Int status codes from 1022 to 1051; a member with no explicit value takes the one above plus
 * one, so Disconnect is 1025, Exception 1026 and DnsExceptionOnConnect 1051.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon;

public enum StatusCode
{
	Connect = 1024,
	Disconnect,
	Exception,
	ExceptionOnConnect = 1023,
	ServerAddressInvalid = 1050,
	DnsExceptionOnConnect,
	SecurityExceptionOnConnect = 1022,
	SendError = 1030,
	ExceptionOnReceive = 1039,
	TimeoutDisconnect = 1040,
	/// <summary>
	/// Counting on from TimeoutDisconnect at 1040, these are 1041, 1042, 1043 and 1044.
	/// </summary>
	DisconnectByServerTimeout,
	DisconnectByServerUserLimit,
	DisconnectByServerLogic,
	DisconnectByServerReasonUnknown,
	EncryptionEstablished = 1048,
	EncryptionFailedToEstablish
}
