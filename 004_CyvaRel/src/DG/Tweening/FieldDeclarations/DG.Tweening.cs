/*
 * Declares TMPSkewSpanMode, a two-value option with Default at 0 and AsMaxSkewFactor at 1.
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
using DG.Tweening.FieldDeclarations;

namespace DG.Tweening.FieldDeclarations {
}

namespace DG.Tweening {
	// Namespace: DG.Tweening
	public enum TMPSkewSpanMode
	{
		// Fields
		Default = 0,
		/// <summary>
		/// Default is 0, so an unassigned field or default(TMPSkewSpanMode) selects Default.
		/// Casting any integer other than 0 or 1 to this type gives an unnamed value.
		/// </summary>
		AsMaxSkewFactor = 1
	}
}
