/*
 * Gives managed code access to a native IL2CPP object of class
 * Lean.Common.LeanSelectableRendererColor. The static constructor looks up the native class, four
 * field handles by name and nine method handles by token. These handles are shared by every
 * instance. The lowercase properties read and write the object's native memory directly at
 * runtime-reported offsets. The other members forward each call through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;

namespace Lean.Common;

/// <summary>
/// Each instance only wraps a native object pointer. All state lives in native memory, so two
/// wrappers around the same pointer see the same values.
/// </summary>
public class LeanSelectableRendererColor : LeanSelectableBehaviour
{
    /// <summary>
    /// Holds a field handle that is resolved once in the static constructor. The accessors turn it
    /// into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_defaultColor;

    private static readonly IntPtr NativeFieldInfoPtr_selectedColor;

    private static readonly IntPtr NativeFieldInfoPtr_cachedRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_properties;

    private static readonly IntPtr NativeMethodInfoPtr_set_DefaultColor_Public_set_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultColor_Public_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SelectedColor_Public_set_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedColor_Public_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelected_Protected_Virtual_Void_LeanSelect_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeselected_Protected_Virtual_Void_LeanSelect_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateColor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Color defaultColor
    {
        get
        {
            unsafe
            {
                // Copies the Color struct straight out of native memory at object address plus
                // field offset. No native code runs, so this bypasses any logic in the native
                // DefaultColor getter. Il2CppObjectBaseToPtrNotNull fails if this wrapper has no
                // native object.
                return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColor));
            }
        }
        set
        {
            // Overwrites the struct in place. Color holds no object references, so unlike the
            // reference fields below it needs no GC write barrier.
            unsafe
            {
                *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColor)) = value;
            }
        }
    }

    public Color selectedColor
    {
        get
        {
            unsafe
            {
                return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor));
            }
        }
        set
        {
            unsafe
            {
                *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor)) = value;
            }
        }
    }

    public unsafe Renderer cachedRenderer
    {
        get
        {
            // The field stores a raw native object pointer. It is read as a pointer-sized integer
            // before being wrapped.
            nint value = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedRenderer));
            Renderer result = null;
            // A zero pointer means the native field is unset, and the property returns null
            // instead of a wrapper around address zero.
            if (value != 0)
            {
                // Il2CppObjectPool supplies the managed Renderer wrapper for the native pointer.
                result = Il2CppObjectPool.Get<Renderer>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a plain memory write, so
            // the native garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MaterialPropertyBlock properties
    {
        get
        {
            nint value = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties));
            MaterialPropertyBlock result = null;
            if (value != 0)
            {
                // Same zero check and pooled wrapping as cachedRenderer, applied to the
                // MaterialPropertyBlock field.
                result = Il2CppObjectPool.Get<MaterialPropertyBlock>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with cachedRenderer, the write barrier keeps the native collector aware of the
            // stored block.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static LeanSelectableRendererColor()
    {
        // The class pointer must be set first, because every later lookup in this constructor uses
        // it. It is found by assembly, namespace and class name.
        Il2CppClassPointerStore<LeanSelectableRendererColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeanCommon.dll", "Lean.Common", "LeanSelectableRendererColor");
        // Runs the native class initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeanSelectableRendererColor>.NativeClassPtr);
        NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeanSelectableRendererColor>.NativeClassPtr, "defaultColor");
        NativeFieldInfoPtr_selectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeanSelectableRendererColor>.NativeClassPtr, "selectedColor");
        NativeFieldInfoPtr_cachedRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeanSelectableRendererColor>.NativeClassPtr, "cachedRenderer");
        NativeFieldInfoPtr_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeanSelectableRendererColor>.NativeClassPtr, "properties");
        // Method handles are resolved by metadata token rather than by name. The token values are
        // taken as given.
        NativeMethodInfoPtr_set_DefaultColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableRendererColor>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_get_DefaultColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableRendererColor>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_set_SelectedColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableRendererColor>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_get_SelectedColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableRendererColor>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_OnSelected_Protected_Virtual_Void_LeanSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableRendererColor>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_OnDeselected_Protected_Virtual_Void_LeanSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableRendererColor>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableRendererColor>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_UpdateColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableRendererColor>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableRendererColor>.NativeClassPtr, 100663453);
    }

    public unsafe Color DefaultColor
    {
        [CallerCount(0)]
        get
        {
            // Checks for a native object before the invoke. The pointer is fetched again as the
            // invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** args = null;
            // Calls the native getter instead of reading the field, so any logic in that getter
            // applies. There are no arguments, so args stays null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the Color boxed. Unboxing yields a pointer to it, and
            // dereferencing copies the value out.
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Color SelectedColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** args = null;
            // Same pattern as DefaultColor, but for the native selected-colour getter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1235093, XrefRangeEnd = 1235094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnSelected(LeanSelect select)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // A one-slot argument array on the stack holds the native pointer of select. The runtime
        // reads its arguments from this array.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(select);
        // il2cpp_object_get_virtual_method resolves the method against the object's actual native
        // class. If that class overrides OnSelected, the override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelected_Protected_Virtual_Void_LeanSelect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception comes back through the out pointer. It is rethrown here as a managed
        // exception, not lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnDeselected(LeanSelect select)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(select);
        // Dispatches virtually in the same way as OnSelected, passing the same single-pointer
        // argument layout.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeselected_Protected_Virtual_Void_LeanSelect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1235094, XrefRangeEnd = 1235100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        // Start also resolves through the object's native virtual table, so a native override of
        // Start is the method that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 1235130, RefRangeEnd = 1235135, XrefRangeStart = 1235100, XrefRangeEnd = 1235130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public unsafe void UpdateColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        // Unlike the virtual members above, this invokes the resolved method handle directly, so
        // no native override lookup happens.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateColor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe LeanSelectableRendererColor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeanSelectableRendererColor>.NativeClassPtr))
    {
        IntPtr exception = default;
        void** args = null;
        // Runs the native parameterless constructor on the new object so its native field setup
        // takes place.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Callers must pass a
    /// valid pointer to an object of this class.
    /// </summary>
    public LeanSelectableRendererColor(IntPtr pointer)
        : base(pointer)
    {
    }
}
