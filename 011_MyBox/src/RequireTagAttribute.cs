/*
 * Wraps a native attribute carrying a single tag string. Tag is stored as a native string
 * reference inside the object, so the property converts between managed and native strings on each
 * read and write. The constructor passes the tag to the native constructor, which runs after the
 * object is allocated.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MyBox;

public class RequireTagAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_Tag;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static RequireTagAttribute()
	{
		Il2CppClassPointerStore<RequireTagAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "RequireTagAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequireTagAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequireTagAttribute>.NativeClassPtr, "Tag");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequireTagAttribute>.NativeClassPtr, 100663346);
	}

	public unsafe string Tag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(RequireTagAttribute.NativeFieldInfoPtr_Tag));
			// The field holds a pointer to a native string; it is dereferenced and converted to a
			// new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = Pointer;
			// The new native string is stored through the garbage collector's write barrier so the
			// collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RequireTagAttribute.NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 385718, RefRangeEnd = 385740, XrefRangeStart = 385718, XrefRangeEnd = 385740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequireTagAttribute(string tag)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequireTagAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Single argument slot holding the tag converted to a native string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(tag);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(RequireTagAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public RequireTagAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
