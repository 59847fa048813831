/*
 * Stores native method handles for two BitwiseToggle overloads. The signatures show each one
 * taking a constraints value, a second constraints value of the same type and a bool, and
 * returning that type.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
#pragma warning disable CS0067, CS0108, CS0114, CS0162, CS0169, CS0219, CS0618, CS0628, CS1573, CS1591, CS1717, CS1718, CS8019

namespace MyBox
{
  public static class MyPhysicsExtensions
  {
    /// <summary>
    /// One handle covers RigidbodyConstraints and the other covers RigidbodyConstraints2D, each
    /// matched by its full signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BitwiseToggle_Public_Static_RigidbodyConstraints_RigidbodyConstraints_RigidbodyConstraints_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_BitwiseToggle_Public_Static_RigidbodyConstraints2D_RigidbodyConstraints2D_RigidbodyConstraints2D_Boolean_0;
  }
}
