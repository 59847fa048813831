/*
 * Declares three integer-backed option sets for layout. DepthAlignment has front, middle and back,
 * Overflow has overflow and wrap, and LineSpacingStyle has maximum, average and individual.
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
using CyvaRel.Layout.FieldDeclarations;

namespace CyvaRel.Layout.FieldDeclarations {
}

namespace CyvaRel.Layout {
	// Namespace: CyvaRel.Layout
	public enum DepthAlignment
	{
		// Fields
		front = 0,
		/// <summary>
		/// Each set numbers its members from zero in order. An unassigned field of any of these
		/// types therefore reads as the first member: front, overflow or maximum.
		/// </summary>
		middle = 1,
		back = 2
	}
	// Namespace: CyvaRel.Layout
	public enum Overflow
	{
		// Fields
		overflow = 0,
		wrap = 1
	}
	// Namespace: CyvaRel.Layout
	public enum LineSpacingStyle
	{
		// Fields
		maximum = 0,
		average = 1,
		individual = 2
	}
}
