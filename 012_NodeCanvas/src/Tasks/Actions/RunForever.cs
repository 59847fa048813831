/*
 * Managed proxy for a native NodeCanvas action that has no members of its own beyond construction.
 * The static constructor resolves the native class and its constructor, and the public
 * constructors either build a fresh native object or wrap one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class RunForever : ActionTask
{
	/// <summary>
	/// Allocates the native object first and hands its pointer to the pointer constructor, then
	/// runs the native parameterless constructor on it. Any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(71)]
	[CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RunForever()
		: this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<RunForever>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(RunForever.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public RunForever(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RunForever()
	{
		// The constructor lookup below takes this class pointer, so it must be resolved and
		// initialized first.
		Il2CppClassPointerStore<RunForever>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "RunForever");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunForever>.NativeClassPtr);
		RunForever.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunForever>.NativeClassPtr, 100664252);
	}
}
