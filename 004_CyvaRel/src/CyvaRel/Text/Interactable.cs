/*
 * Exposes a managed wrapper over a native IL2CPP Interactable object whose one field, state, is
 * read and written directly in native memory. The static constructor resolves the class, the state
 * field and the native constructor once, and every instance member relies on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CyvaRel.Text;

public class Interactable : MonoBehaviour
{
	[CallerCount(281)]
	[CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Interactable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Interactable>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object; a native exception comes back
		// through exc and is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(Interactable.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public Interactable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UIState state
	{
		get
		{
			// The field address is the object's native pointer plus the offset IL2CPP reports for
			// state.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Interactable.NativeFieldInfoPtr_state);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				// A zero native reference maps to null instead of a wrapper.
				return null;
			}
			return Il2CppObjectPool.Get<UIState>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Interactable.NativeFieldInfoPtr_state), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_state;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	static Interactable()
	{
		Il2CppClassPointerStore<Interactable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text", "Interactable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Interactable>.NativeClassPtr);
		// Field and method lookups need the class pointer set and initialized just above.
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interactable>.NativeClassPtr, "state");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interactable>.NativeClassPtr, 100664353);
	}
}
