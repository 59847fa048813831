// Stand-in for the engine's UnityEngine.SerializeField attribute, which marks a private field as serialized.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Field)]
public sealed class SerializeField : Attribute
{
}
