/*
 * Wraps a native IL2CPP SliderHandle object and exposes its slider reference, a UnityEngine.UI
 * Slider, by reading and writing that field straight in native memory. The static constructor must
 * resolve the class, the field and the native constructor before any instance member uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace CyvaRel.Text;

public class SliderHandle : MonoBehaviour
{
	[CallerCount(281)]
	[CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SliderHandle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderHandle>.NativeClassPtr))
	{
		// The pointer constructor has already allocated the native object; this call runs its
		// native constructor, and a nonzero exc is rethrown.
		IL2CPP.il2cpp_runtime_invoke(SliderHandle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public SliderHandle(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Slider slider
	{
		get
		{
			// Reads the raw reference stored at the object's pointer plus the field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed Slider wrapper for this native pointer.
			return Il2CppObjectPool.Get<Slider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_slider;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static SliderHandle()
	{
		Il2CppClassPointerStore<SliderHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text", "SliderHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderHandle>.NativeClassPtr);
		// Both lookups below read the class pointer, so it is stored and initialized first.
		NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderHandle>.NativeClassPtr, "slider");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderHandle>.NativeClassPtr, 100664342);
	}
}
