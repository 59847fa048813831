/*
 * Holds native handles for two GetOrDefault overloads on IDictionary: one takes a default value,
 * the other a Func that produces it. Each nested generic holder keeps its own static Pointer for
 * every TKey, TValue pair, so a handle resolved for one type pair is never reused for another.
 */
using System;
using UnityEngine;
using UnityEngine.Assertions;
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
  public static class MyObsoleteExtensions
  {
    private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_Static_TValue_IDictionary_2_TKey_TValue_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_Static_TValue_IDictionary_2_TKey_TValue_TKey_Func_1_TValue_0;

    /// <summary>
    /// Each closed type, such as one built on int and string, has a separate Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetOrDefault_Public_Static_TValue_IDictionary_2_TKey_TValue_TKey_TValue_0<TKey, TValue>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetOrDefault_Public_Static_TValue_IDictionary_2_TKey_TValue_TKey_Func_1_TValue_0<TKey, TValue>
    {
      internal static IntPtr Pointer;
    }
  }
}
