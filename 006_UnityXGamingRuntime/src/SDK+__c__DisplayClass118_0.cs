/*
 * Declares handle fields for a native nested class of SDK: its onCompleted field, its constructor
 * and a method that takes an XAsyncBlock for license acquisition for a package.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.XGamingRuntime;

public partial class SDK : Il2CppSystem.Object
{
	[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass118_0")]
	public sealed partial class __c__DisplayClass118_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the handle that gives onCompleted's offset within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Holds the handle used to invoke the native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__XStoreAcquireLicenseForPackageAsync_b__0_Internal_Void_XAsyncBlock_0;
	}
}
