/*
 * Int values 0, 1, 2, 4 and 8; each nonzero value is a distinct bit, so they can be tested with
 * bitwise AND.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon.StructWrapping;

public enum Pooling
{
	Disconnected,
	Connected,
	ReleaseOnUnwrap,
	Readonly = 4,
	CheckedOut = 8
}
