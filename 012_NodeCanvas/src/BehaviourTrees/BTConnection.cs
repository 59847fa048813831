/*
 * Wraps the native IL2CPP BTConnection class so managed code can create and hold its instances.
 * The static constructor resolves the class and its parameterless constructor once, and the public
 * constructor allocates a native object and then runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using NodeCanvas.Framework;
namespace NodeCanvas.BehaviourTrees;

public class BTConnection : Connection
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BTConnection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTConnection>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so null is passed for them.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BTConnection()
	{
		Il2CppClassPointerStore<BTConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.BehaviourTrees", "BTConnection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTConnection>.NativeClassPtr);
		// The method lookup uses the class pointer stored above, so it must come after it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConnection>.NativeClassPtr, 100664871);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public BTConnection(IntPtr pointer)
		: base(pointer)
	{
	}
}
