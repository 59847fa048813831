/*
 * Wraps a native IL2CPP TooltipSnap object so managed code can read and write its three
 * object-reference fields and call its native methods. The static constructor looks up the native
 * class, field handles and method handles once, and every property and method depends on them.
 * Each property finds its field at the object pointer plus the field's native offset and reads or
 * writes a raw pointer there. Each method passes the object pointer, and any arguments, to
 * il2cpp_runtime_invoke, then rethrows a native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace PelviTor.CleanFlatUI;

/// <summary>
/// Besides the native pointer held by the base wrapper, this class keeps only static handles, so
/// any number of wrappers over different native objects can share them.
/// </summary>
public class TooltipSnap : MonoBehaviour
{
    // Fields

    public unsafe TooltipSpecial tooltip
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object address plus an offset looked up on each read. For
            // example, an object at A with an offset of 0x18 gives a pointer-sized read at A+0x18.
            nint num = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip));
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            return num == 0 ? null : Il2CppObjectPool.Get<TooltipSpecial>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native garbage collector sees the new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based read and barrier-based write as tooltip, but for the
    /// RectTransform field.
    /// </summary>
    public unsafe RectTransform areaRect
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaRect));
            return num == 0 ? null : Il2CppObjectPool.Get<RectTransform>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the tooltip pattern, typed as Camera. It wraps whatever pointer the native field
    /// currently holds, including one that native code stored earlier.
    /// </summary>
    public unsafe Camera cachedEnterEventCamera
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedEnterEventCamera));
            return num == 0 ? null : Il2CppObjectPool.Get<Camera>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedEnterEventCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Constructors

    public TooltipSnap(IntPtr pointer)
        : base(pointer)
    {
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100452, XrefRangeEnd = 1100460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        nint exception;
        // Passes null as the argument array because the native Start takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Must follow every invoke, or a native exception stored in exception would be silently
        // lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100460, XrefRangeEnd = 1100472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        nint exception;
        // Each call runs the native Update body once. It is the same method the native side runs,
        // so calling it from managed code adds an extra run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdatePosition with no arguments. It is invoked through its own
    /// method handle, so it can run without Update.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1100488, RefRangeEnd = 1100490, XrefRangeStart = 1100472, XrefRangeEnd = 1100488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePosition()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100490, XrefRangeEnd = 1100494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerEnter(PointerEventData eventData)
    {
        // There is one slot because the native method takes one parameter. The slot holds
        // eventData's native pointer, and stack memory is enough because the invoke finishes
        // before this frame returns.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        nint exception;
        // Runs the native method. Any native exception comes back through exception instead of
        // being thrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same argument marshalling as OnPointerEnter, forwarding eventData to the native
    /// OnPointerExit.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerExit(PointerEventData eventData)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// First allocates a new native object and binds this wrapper to it through the pointer
    /// constructor, then runs the native instance constructor on it. The order matters because the
    /// invoke needs the object pointer that the allocation produces.
    /// </summary>
    [CallerCount(281)]
    [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TooltipSnap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TooltipSnap>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Fields

    private unsafe static readonly IntPtr NativeFieldInfoPtr_tooltip;

    /// <summary>
    /// Like the other field handles, this is looked up once by name. The properties turn it into a
    /// byte offset on each access.
    /// </summary>
    private unsafe static readonly IntPtr NativeFieldInfoPtr_areaRect;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_cachedEnterEventCamera;

    // Methods

    private unsafe static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    /// <summary>
    /// Each method handle here is filled by token in the static constructor and used only by its
    /// matching wrapper method.
    /// </summary>
    private unsafe static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors

    static TooltipSnap()
    {
        // Resolves the class by assembly, namespace and name. This must run first because every
        // following lookup takes this class pointer.
        Il2CppClassPointerStore<TooltipSnap>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "TooltipSnap");
        // Runs the native class's static initialization before any field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TooltipSnap>.NativeClassPtr);
        NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipSnap>.NativeClassPtr, "tooltip");
        NativeFieldInfoPtr_areaRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipSnap>.NativeClassPtr, "areaRect");
        NativeFieldInfoPtr_cachedEnterEventCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipSnap>.NativeClassPtr, "cachedEnterEventCamera");
        // Methods are found by metadata token rather than by name. The six tokens are consecutive,
        // one for each wrapped method, in declaration order.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipSnap>.NativeClassPtr, 100665010);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipSnap>.NativeClassPtr, 100665011);
        NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipSnap>.NativeClassPtr, 100665012);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipSnap>.NativeClassPtr, 100665013);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipSnap>.NativeClassPtr, 100665014);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipSnap>.NativeClassPtr, 100665015);
    }
}
