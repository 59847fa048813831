/*
 * Bit flags stored in a short that combine with OR, for example EncryptionFlag | IPv6Flag gives 3.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon;

[Flags]
public enum InitV3Flags : short
{
	NoFlags = 0,
	EncryptionFlag = 1,
	IPv6Flag = 2,
	ReleaseSdkFlag = 4
}
