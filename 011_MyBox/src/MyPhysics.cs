/*
 * Stores native method handles for two ToggleConstraints overloads. One takes a Rigidbody with
 * RigidbodyConstraints, the other a Rigidbody2D with RigidbodyConstraints2D, and both take a bool.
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
  public static class MyPhysics
  {
    /// <summary>
    /// The 3D and 2D handles are kept apart because the two overloads differ in their parameter
    /// types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToggleConstraints_Public_Static_Rigidbody_Rigidbody_RigidbodyConstraints_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleConstraints_Public_Static_Rigidbody2D_Rigidbody2D_RigidbodyConstraints2D_Boolean_0;
  }
}
