/*
 * Declares MeshPostProcess, a two-value option with projectUV at 0 and wrapUV at 1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.AI;
using UnityEngine.Playables;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Int16 = System.Int16;
using IntPtr = System.IntPtr;
using Enumerator = Il2CppSystem.Collections.IEnumerator;
using CyvaRel.Text.FieldDeclarations;

namespace CyvaRel.Text.FieldDeclarations {
}

namespace CyvaRel.Text {
	// Namespace: CyvaRel.Text
	public enum MeshPostProcess
	{
		// Fields
		projectUV = 0,
		/// <summary>
		/// Because projectUV is 0, a field of this type that is never assigned holds projectUV.
		/// Renumbering the members would change what already stored integers mean.
		/// </summary>
		wrapUV = 1
	}
}
