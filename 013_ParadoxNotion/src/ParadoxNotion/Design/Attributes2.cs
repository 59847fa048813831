/*
 * Four managed proxies give access to attribute objects that live in the IL2CPP runtime. These
 * attributes carry a name and priority, a category, a description and a hex colour string. Each
 * static constructor finds the native class, runs its initializer and caches handles to its fields
 * and constructor. The properties read and write the native fields at offsets the runtime reports.
 * The string constructors allocate a native object and then run the native constructor on it,
 * while the IntPtr constructors only wrap an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace ParadoxNotion.Design;

public class NameAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Field handle cached once; the byte offset is asked of the runtime again on every property
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_priority;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

    /// <summary>
    /// Runs before any member uses the cached handles, because static fields are read only through
    /// this type.
    /// </summary>
    static NameAttribute()
    {
        // Storing the class pointer lets the generic store hand it to il2cpp_object_new and to
        // other Il2CppInterop helpers.
        Il2CppClassPointerStore<NameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Design", "NameAttribute");
        // The native class initializer must run before its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameAttribute>.NativeClassPtr, "name");
        NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameAttribute>.NativeClassPtr, "priority");
        // The constructor is resolved by its metadata token rather than by name and signature.
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameAttribute>.NativeClassPtr, 100665425);
    }

    /// <summary>
    /// Wraps a native object that already exists: nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public NameAttribute(IntPtr pointer) : base(pointer) { }

    public unsafe String name
	{
		get
		{
			// The field address is the object base plus the field offset; with an offset of 16 and
			// a base of 0x1000, the read happens at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			// The field holds a pointer to a native string, which is converted to a managed string
			// here.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is allocated natively, and the pointer is stored through the GC write
			// barrier so the collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

    public unsafe Int32 priority
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority));
			// An Int32 is stored inline in the object, so it is read directly with no conversion.
			return *(Int32*)(void*)intPtr;
		}
		// A plain write is enough because an Int32 holds no reference the collector has to track.
		set
		{
			*(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority)) = value;
		}
	}
}

public class CategoryAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_category;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static CategoryAttribute()
    {
        Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Design", "CategoryAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr, "category");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr, 100665426);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 385718, RefRangeEnd = 385740, XrefRangeStart = 385718, XrefRangeEnd = 385740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CategoryAttribute(String category) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr))
	{
		// Receives a pointer to any native exception instead of letting it unwind through managed
		// frames.
		IntPtr exception = IntPtr.Zero;
		// Argument buffer for the runtime call; only its first slot is filled, with the native
		// string pointer.
		void** ptr = stackalloc void*[1 * 8];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(category);
		// This runs the native constructor on the object that the this(...) chain has just
		// allocated. A native exception comes back through exception instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// A non-zero exception pointer is turned into a managed throw; the returned pointer is
		// ignored because the constructor returns nothing.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Used by the this(...) chain above with a freshly allocated object, and by callers that
    /// already hold a native pointer.
    /// </summary>
    public CategoryAttribute(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Same offset-based access as the other string properties; the setter replaces the stored
    /// pointer and does not edit the old string.
    /// </summary>
    public unsafe String category
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

public class DescriptionAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_description;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static DescriptionAttribute()
    {
        Il2CppClassPointerStore<DescriptionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Design", "DescriptionAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptionAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionAttribute>.NativeClassPtr, "description");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionAttribute>.NativeClassPtr, 100665427);
    }

    /// <summary>
    /// Follows the same allocate-then-invoke sequence as the CategoryAttribute constructor, with
    /// description as its single argument.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 385718, RefRangeEnd = 385740, XrefRangeStart = 385718, XrefRangeEnd = 385740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DescriptionAttribute(String description) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptionAttribute>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** ptr = stackalloc void*[1 * 8];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(description);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Wraps an existing native DescriptionAttribute without running its constructor.
    /// </summary>
    public DescriptionAttribute(IntPtr pointer) : base(pointer) { }

    public unsafe String description
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

public class ColorAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_hexColor;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static ColorAttribute()
    {
        Il2CppClassPointerStore<ColorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Design", "ColorAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_hexColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorAttribute>.NativeClassPtr, "hexColor");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorAttribute>.NativeClassPtr, 100665430);
    }

    /// <summary>
    /// Passes hexColor to the native constructor as given; nothing shown here parses or checks the
    /// colour string.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 385718, RefRangeEnd = 385740, XrefRangeStart = 385718, XrefRangeEnd = 385740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColorAttribute(String hexColor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorAttribute>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** ptr = stackalloc void*[1 * 8];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(hexColor);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    public ColorAttribute(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the raw colour string; any conversion to a colour value happens outside
    /// this class.
    /// </summary>
    public unsafe String hexColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hexColor));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		// Each assignment allocates a new native string and stores it through the write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hexColor)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
