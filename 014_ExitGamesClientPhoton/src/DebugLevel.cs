/*
 * Byte-sized verbosity levels from OFF (0) to ALL (5); value 4 has no name.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon;

public enum DebugLevel : byte
{
	OFF,
	ERROR,
	WARNING,
	INFO,
	ALL = 5
}
