/*
 * Declares ES3FileMode, which chooses among Read at 0, Write at 1 and Append at 2.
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
using ES3Internal.FieldDeclarations;

namespace ES3Internal.FieldDeclarations {
}

namespace ES3Internal {
	// Namespace: ES3Internal
	public enum ES3FileMode
	{
		// Fields
		Read = 0,
		/// <summary>
		/// Read is 0, so an ES3FileMode field that is never assigned means Read rather than Write
		/// or Append.
		/// </summary>
		Write = 1,
		Append = 2
	}
}
