/*
 * Wraps a native IL2CPP priority selector object so managed code can create one and read or write
 * its priorities list. The static constructor resolves the native class, runs its initializer, and
 * caches the field and constructor handles that the other members rely on. The parameterless
 * constructor allocates a native object and runs the native constructor on it, while the pointer
 * constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace NodeCanvas.BehaviourTrees;

public class PrioritySelector_0 : BTComposite
{
	private static readonly nint NativeFieldInfoPtr_priorities;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PrioritySelector_0()
	{
		Il2CppClassPointerStore<PrioritySelector_0>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.BehaviourTrees", "PrioritySelector_0");
		// Runs the native class initializer before any instance is created or any field is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrioritySelector_0>.NativeClassPtr);
		NativeFieldInfoPtr_priorities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrioritySelector_0>.NativeClassPtr, "priorities");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritySelector_0>.NativeClassPtr, 100664924);
	}

	// Methods

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1030375, RefRangeEnd = 1030378, XrefRangeStart = 1030375, XrefRangeEnd = 1030378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PrioritySelector_0()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrioritySelector_0>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows any exception the native constructor raised as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public PrioritySelector_0(IntPtr pointer)
		: base(pointer)
	{
	}

	// Properties

	public unsafe Il2CppSystem.Collections.Generic.List<NodeCanvas.Framework.BBParameter<float>> priorities
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priorities);
			// Reads the raw object pointer stored at the field's offset inside the native object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<NodeCanvas.Framework.BBParameter<float>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a managed wrapper for the native list from the object pool.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NodeCanvas.Framework.BBParameter<float>>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the garbage collector's write barrier so the collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priorities), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
