/*
 * Gives managed code a typed view of a native IL2CPP object of class CyvaRel.Layout.LayoutElement
 * from Assembly-CSharp-firstpass.dll, whose ten fields it reads and writes in place in native
 * memory. The static constructor resolves the native class, runs its class initialiser and caches
 * one field handle per field plus a handle to the native parameterless constructor. Each property
 * accessor then turns the wrapper into its native object pointer, asks the runtime for the field's
 * byte offset and dereferences pointer plus offset as a bool or float. The language runs the
 * static constructor before any instance or property use, so the cached handles are filled in
 * first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace CyvaRel.Layout;

public class LayoutElement : MonoBehaviour
{
    /// <summary>
    /// Creates a brand-new native object: memory is allocated for the native class, the pointer
    /// constructor binds this wrapper to it, and then the native parameterless constructor is run
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785784, XrefRangeEnd = 785785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LayoutElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayoutElement>.NativeClassPtr))
    {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passing a null argument array matches the native constructor taking no parameters; any
        // exception it throws comes back through the out value instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out nint exception);
        // Rethrows a native exception as a managed one, so a failed native constructor surfaces
        // here rather than leaving a silently half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating anything or running the native
    /// constructor.
    /// </summary>
    public LayoutElement(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// No managed copy of the value is kept; a write lands directly in the native field, so native
    /// code sees it at once and managed reads always reflect the current native value.
    /// </summary>
    public unsafe bool ignoreElement {
        get {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is requested from the runtime on every access rather than stored;
            // the result is the byte distance from the object start to the field.
            return *(bool*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreElement));
        }
        set {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreElement)) = value;
        }
    }

    public unsafe bool autoCalculateSize {
        get {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCalculateSize));
        }
        set {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCalculateSize)) = value;
        }
    }

    /// <summary>
    /// Float fields are read and written as raw 4-byte values at their offset with no range or NaN
    /// check, so any float assigned is stored unchanged.
    /// </summary>
    public unsafe float width {
        get {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
        }
        set {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
        }
    }

    public unsafe float height {
        get {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
        }
        set {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
        }
    }

    public unsafe float depth {
        get {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth));
        }
        set {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth)) = value;
        }
    }

    /// <summary>
    /// The three offset fields follow the same in-place float access as the size fields above.
    /// </summary>
    public unsafe float xOffset {
        get {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOffset));
        }
        set {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOffset)) = value;
        }
    }

    public unsafe float yOffset {
        get {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yOffset));
        }
        set {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yOffset)) = value;
        }
    }

    public unsafe float zOffset {
        get {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOffset));
        }
        set {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOffset)) = value;
        }
    }

    /// <summary>
    /// The two bool fields at the end use one-byte bool access like ignoreElement and
    /// autoCalculateSize.
    /// </summary>
    public unsafe bool lineBreak {
        get {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineBreak));
        }
        set {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineBreak)) = value;
        }
    }

    public unsafe bool space {
        get {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
        }
        set {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)) = value;
        }
    }


    /// <summary>
    /// Field handles stay zero until the static constructor fills them; the property accessors
    /// above pass them to the offset lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ignoreElement;

    private static readonly nint NativeFieldInfoPtr_autoCalculateSize;

    private static readonly nint NativeFieldInfoPtr_width;

    private static readonly nint NativeFieldInfoPtr_height;

    private static readonly nint NativeFieldInfoPtr_depth;

    private static readonly nint NativeFieldInfoPtr_xOffset;

    private static readonly nint NativeFieldInfoPtr_yOffset;

    private static readonly nint NativeFieldInfoPtr_zOffset;

    private static readonly nint NativeFieldInfoPtr_lineBreak;

    private static readonly nint NativeFieldInfoPtr_space;

    /// <summary>
    /// Handle to the native parameterless constructor, invoked by the public parameterless
    /// constructor on each newly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored before class init and before any field
    /// or method lookup, because every later call reads it from the store.
    /// </summary>
    static LayoutElement()
    {
        // Storing into the shared generic store is what lets the allocation in the parameterless
        // constructor find the native class.
        Il2CppClassPointerStore<LayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Layout", "LayoutElement");
        // Runs the native class's static initialisation so the class is ready before any field
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutElement>.NativeClassPtr);
        // Fields are found by their exact native names, so each string must match the native field
        // name for the lookup to succeed.
        NativeFieldInfoPtr_ignoreElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutElement>.NativeClassPtr, "ignoreElement");
        NativeFieldInfoPtr_autoCalculateSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutElement>.NativeClassPtr, "autoCalculateSize");
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutElement>.NativeClassPtr, "width");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutElement>.NativeClassPtr, "height");
        NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutElement>.NativeClassPtr, "depth");
        NativeFieldInfoPtr_xOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutElement>.NativeClassPtr, "xOffset");
        NativeFieldInfoPtr_yOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutElement>.NativeClassPtr, "yOffset");
        NativeFieldInfoPtr_zOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutElement>.NativeClassPtr, "zOffset");
        NativeFieldInfoPtr_lineBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutElement>.NativeClassPtr, "lineBreak");
        NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutElement>.NativeClassPtr, "space");
        // The constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutElement>.NativeClassPtr, 100664684);
    }
}
