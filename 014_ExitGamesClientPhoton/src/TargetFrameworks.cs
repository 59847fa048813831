/*
 * Framework targets numbered 0 to 4 in declaration order, with Unknown as 0.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon;

public enum TargetFrameworks
{
	Unknown,
	Net35,
	NetStandard20,
	Metro,
	NetStandard21
}
