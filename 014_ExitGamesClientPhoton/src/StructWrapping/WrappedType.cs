/*
 * Primitive value kinds numbered 0 to 7 in order, with Unknown as 0 and Double as 7.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon.StructWrapping;

public enum WrappedType
{
	Unknown,
	Bool,
	Byte,
	Int16,
	Int32,
	Int64,
	Single,
	Double
}
