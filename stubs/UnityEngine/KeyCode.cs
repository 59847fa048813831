// Stand-in for the engine's KeyCode enum (UnityEngine.InputLegacyModule.dll), with the values the parts name.
namespace UnityEngine;

public enum KeyCode
{
    None = 0,
    Escape = 27,
    Space = 32,
    A = 97,
}
