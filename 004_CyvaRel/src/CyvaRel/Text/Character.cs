/*
 * Exposes a native IL2CPP CyvaRel.Text.Character object to managed code. Each property reads or
 * writes the native field directly at the byte offset the runtime reports for it, so nothing is
 * cached on the managed side. The static constructor resolves the class pointer and every field
 * and method handle once, and all accessors and the parameterless constructor depend on those
 * handles being set first. Value fields are copied through raw pointer casts, while the two object
 * fields go through the interop object pool on read and a GC write barrier on write. Instances are
 * either created natively through the parameterless constructor or wrap an existing native object
 * by pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using CyvaRel.Text;
using UnityEngine;

namespace CyvaRel.Text;

[Serializable]
public class Character : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle set in the static constructor; each accessor below turns its handle into a byte
    /// offset on every access rather than storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_character;

    private static readonly nint NativeFieldInfoPtr_prefab;

    private static readonly nint NativeFieldInfoPtr_meshPrefab;

    private static readonly nint NativeFieldInfoPtr_glyphIndex;

    private static readonly nint NativeFieldInfoPtr_spacing;

    private static readonly nint NativeFieldInfoPtr_leftSideBearing;

    private static readonly nint NativeFieldInfoPtr_offset;

    private static readonly nint NativeFieldInfoPtr_xOffset;

    private static readonly nint NativeFieldInfoPtr_yOffset;

    private static readonly nint NativeFieldInfoPtr_zOffset;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe char character
    {
        get
        {
            // The field address is the native base pointer of this wrapper plus the
            // runtime-reported offset for the field.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
            // The native field is read in place as a 2-byte UTF-16 char, the same size as a
            // managed char.
            return *(char*)(void*)address;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(char*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)) = value;
        }
    }

    public unsafe GameObject prefab
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
            // The field holds a raw native reference; zero means the native field is null, so no
            // wrapper is built and null is returned.
            nint num = *(nint*)(void*)address;
            GameObject result;
            if (num != 0)
            {
                // A non-zero pointer is turned into a managed GameObject wrapper through the
                // interop object pool instead of by calling a constructor directly.
                result = Il2CppObjectPool.Get<GameObject>(num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier rather than a plain pointer
            // write, so the native collector sees the new reference; the value uses the plain
            // conversion while the receiver uses the NotNull one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Mesh meshPrefab
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshPrefab));
            // Same zero check as prefab: a zero pointer yields null.
            nint num = *(nint*)(void*)address;
            Mesh result;
            if (num != 0)
            {
                // Non-zero pointers become a pooled Mesh wrapper.
                result = Il2CppObjectPool.Get<Mesh>(num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, as for prefab.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int glyphIndex
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphIndex));
            // Read as a 4-byte int in place; the accessor does no range check on the index.
            return *(int*)(void*)address;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphIndex)) = value;
        }
    }

    public unsafe float spacing
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacing));
            return *(float*)(void*)address;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacing)) = value;
        }
    }

    public unsafe int leftSideBearing
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftSideBearing));
            return *(int*)(void*)address;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftSideBearing)) = value;
        }
    }

    public unsafe Vector3 offset
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
            // The whole Vector3 is copied out of native memory by value, so changing the returned
            // struct's components does not write back; assign the property to update the field.
            return *(Vector3*)(void*)address;
        }
        set
        {
            // The setter overwrites all three components of the native Vector3 at once.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
        }
    }

    public unsafe float xOffset
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOffset));
            // xOffset, yOffset and zOffset are separate native fields from offset, and each
            // accessor touches only its own field.
            return *(float*)(void*)address;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOffset)) = value;
        }
    }

    public unsafe float yOffset
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yOffset));
            return *(float*)(void*)address;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yOffset)) = value;
        }
    }

    public unsafe float zOffset
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOffset));
            return *(float*)(void*)address;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOffset)) = value;
        }
    }

    /// <summary>
    /// Allocates a new native object of the resolved class, then runs its native parameterless
    /// constructor on that object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 778528, RefRangeEnd = 778531, XrefRangeStart = 778527, XrefRangeEnd = 778528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Character()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character>.NativeClassPtr))
	{
		nint exception = default(nint);
		// The constructor takes no parameters, so the argument array is null; the returned pointer
		// is not used.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Any exception thrown by the native constructor is rethrown here as a managed exception,
		// after the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public Character(nint pointer)
		: base(pointer)
	{
	}

	static Character()
	{
		// Looks the class up by assembly, namespace and name; every later lookup in this
		// constructor uses this pointer, so it must come first.
		Il2CppClassPointerStore<Character>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text", "Character");
		// Runs the native class initializer before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "character");
		NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "prefab");
		NativeFieldInfoPtr_meshPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "meshPrefab");
		NativeFieldInfoPtr_glyphIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "glyphIndex");
		NativeFieldInfoPtr_spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "spacing");
		NativeFieldInfoPtr_leftSideBearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "leftSideBearing");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_xOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "xOffset");
		NativeFieldInfoPtr_yOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "yOffset");
		NativeFieldInfoPtr_zOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "zOffset");
		// The constructor handle is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663969);
	}
}
