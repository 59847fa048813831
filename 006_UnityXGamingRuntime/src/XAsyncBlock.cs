/*
 * Wraps native XAsyncBlock objects reached by pointer; the type itself offers only registration
 * and wrapping.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

public sealed class XAsyncBlock : Il2CppSystem.Object
{
	static XAsyncBlock()
	{
		Il2CppClassPointerStore<XAsyncBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "XAsyncBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XAsyncBlock>.NativeClassPtr);
	}

	/// <summary>
	/// Expects the address of a native XAsyncBlock.
	/// </summary>
	public XAsyncBlock(IntPtr pointer)
		: base(pointer)
	{
	}
}
