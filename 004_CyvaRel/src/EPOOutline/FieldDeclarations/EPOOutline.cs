/*
 * Declares the option sets for outline rendering. Most are plain choices, such as blur type,
 * dilate quality, render stage and rendering mode. Three are flag sets whose members are single
 * bits meant to be combined: ColorMask, OutlinableDrawingMode and RenderersAddingMode.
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
using EPOOutline.FieldDeclarations;

namespace EPOOutline.FieldDeclarations {
}

namespace EPOOutline {
	public enum BlurType
	{
		// Fields
		Anisotropic = 0,
		Box = 1,
		Gaussian5x5 = 2,
		Gaussian9x9 = 3,
		Gaussian13x13 = 4
	}
	public enum BoundsMode
	{
		// Fields
		Default = 0,
		ForceRecalculate = 1,
		Manual = 2
	}
	public enum BufferSizeMode
	{
		// Fields
		WidthControllsHeight = 0,
		HeightControlsWidth = 1,
		Scaled = 2,
		Native = 3
	}
	/// <summary>
	/// Channels combine by bitwise OR, so R|G|B|A is 15, and None (0) means no channel.
	/// </summary>
	[System.Flags]
	public enum ColorMask
	{
		// Fields
		None = 0,
		R = 1,
		G = 2,
		B = 4,
		A = 8
	}
	public enum ComplexMaskingMode
	{
		// Fields
		None = 0,
		ObstaclesMode = 1,
		MaskingMode = 2
	}
	public enum DilateQuality
	{
		// Fields
		Base = 0,
		High = 1,
		Ultra = 2
	}
	public enum DilateRenderMode
	{
		// Fields
		PostProcessing = 0,
		EdgeShift = 1
	}
	/// <summary>
	/// No member is 0, so default(OutlinableDrawingMode) names no mode. For example, Normal|Mask is
	/// 17.
	/// </summary>
	[System.Flags]
	public enum OutlinableDrawingMode
	{
		// Fields
		Normal = 1,
		ZOnly = 2,
		GenericMask = 4,
		Obstacle = 8,
		Mask = 16
	}
	public enum OutlineRenderingStrategy
	{
		// Fields
		Default = 0,
		PerObject = 1
	}
	public enum RenderStage
	{
		// Fields
		BeforeTransparents = 0,
		AfterTransparents = 1
	}
	/// <summary>
	/// Numbering starts at 1, so an unassigned RenderStyle field holds 0, which is neither Single
	/// nor FrontBack.
	/// </summary>
	public enum RenderStyle
	{
		// Fields
		Single = 1,
		FrontBack = 2
	}
	[System.Flags]
	public enum RenderersAddingMode
	{
		// Fields
		All = -1,
		None = 0,
		MeshRenderer = 1,
		SkinnedMeshRenderer = 2,
		SpriteRenderer = 4,
		Others = 4096
	}
	// Namespace: EPOOutline
	public enum RenderingMode
	{
		// Fields
		LDR = 0,
		HDR = 1
	}
}
