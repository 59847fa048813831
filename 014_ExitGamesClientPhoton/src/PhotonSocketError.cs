/*
 * Socket call outcomes numbered 0 to 5 in order, with Success as 0 and PendingSend as 5.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon;

public enum PhotonSocketError
{
	Success,
	Skipped,
	NoData,
	Exception,
	Busy,
	PendingSend
}
