/*
 * Wraps a native IL2CPP TooltipInDetermine component, exposing its tooltip, cachedRect and
 * cachedEnterEventCamera fields and forwarding Start, Update, UpdatePosition, the pointer enter
 * and exit handlers and the constructor to native code. Unlike TooltipDetermine, it adds an Update
 * entry point and keeps a RectTransform and a Camera reference on the native object. The static
 * constructor resolves the class, three field handles and six method handles. Each property reads
 * or writes native memory at its field's offset. Each method passes its handle and arguments to
 * il2cpp_runtime_invoke, then rethrows any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace PelviTor.CleanFlatUI;

public class TooltipInDetermine : MonoBehaviour
{
    /// <summary>
    /// Attaches to an already existing native object; no native allocation or constructor call
    /// happens here.
    /// </summary>
    public unsafe TooltipInDetermine(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles serve only to fetch byte offsets from IL2CPP; the offsets are looked up on
    /// every property access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tooltip;

    private static readonly IntPtr NativeFieldInfoPtr_cachedRect;

    private static readonly IntPtr NativeFieldInfoPtr_cachedEnterEventCamera;

    /// <summary>
    /// Six method handles, one per forwarded method, each resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PelviTor.CleanFlatUI.Tooltip tooltip
    {
        get
        {
            // Dereferences the pointer-sized slot at this object's base plus the tooltip field
            // offset.
            var value = *(IntPtr*)(void*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip)));
            // A zero slot maps to a managed null, so no wrapper is created for an unset field.
            if (value == IntPtr.Zero)
            {
                return null;
            }

            // Converts the raw pointer into a managed Tooltip wrapper via Il2CppObjectPool.
            return Il2CppObjectPool.Get<PelviTor.CleanFlatUI.Tooltip>(value);
        }
        set
        {
            var pointer = this.Pointer;
            // Goes through the GC write barrier so the collector tracks the new tooltip reference;
            // assigning null clears the slot to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform cachedRect
    {
        get
        {
            // Same offset-based read as tooltip, applied to the native cachedRect slot.
            var value = *(IntPtr*)(void*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedRect)));
            if (value == IntPtr.Zero)
            {
                return null;
            }

            // Wraps the pointer as a RectTransform; the field's native type is taken on trust
            // here, with no type check before the cast.
            return Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            var pointer = this.Pointer;
            // Writes cachedRect with the same barrier-backed store the tooltip setter uses.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Camera cachedEnterEventCamera
    {
        get
        {
            // Reads the cachedEnterEventCamera slot; a zero value returns null, as with the other
            // fields.
            var value = *(IntPtr*)(void*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedEnterEventCamera)));
            if (value == IntPtr.Zero)
            {
                return null;
            }

            // Wraps the native pointer as a Camera through Il2CppObjectPool.
            return Il2CppObjectPool.Get<Camera>(value);
        }
        set
        {
            var pointer = this.Pointer;
            // Stores the camera reference through the write barrier, so a null camera leaves a
            // zero pointer in the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedEnterEventCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Look up il2cpp classes and methods
    static TooltipInDetermine()
    {
        // Resolves the native class from assembly, namespace and type name; every later lookup is
        // made against this pointer.
        Il2CppClassPointerStore<TooltipInDetermine>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "TooltipInDetermine");
        // Forces native static initialisation before any field offset or method handle of the
        // class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TooltipInDetermine>.NativeClassPtr);
        // Field names must match the native class exactly, since they are resolved by name.
        NativeFieldInfoPtr_tooltip = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipInDetermine>.NativeClassPtr, "tooltip");
        NativeFieldInfoPtr_cachedRect = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipInDetermine>.NativeClassPtr, "cachedRect");
        NativeFieldInfoPtr_cachedEnterEventCamera = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipInDetermine>.NativeClassPtr, "cachedEnterEventCamera");
        // Method handles are resolved by metadata token, so these values must correspond to the
        // loaded CleanFlatUI.dll.
        NativeMethodInfoPtr_Start_Private_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipInDetermine>.NativeClassPtr, 100665004);
        NativeMethodInfoPtr_Update_Private_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipInDetermine>.NativeClassPtr, 100665005);
        NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipInDetermine>.NativeClassPtr, 100665006);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipInDetermine>.NativeClassPtr, 100665007);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipInDetermine>.NativeClassPtr, 100665008);
        NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipInDetermine>.NativeClassPtr, 100665009);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100406, XrefRangeEnd = 1100414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Throws if this wrapper has no native object, before anything reaches native code.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // Start takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100414, XrefRangeEnd = 1100426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // Update takes no arguments, so the argument array is null; any native exception comes
        // back through ex.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, out ex);
        // Raises any native exception reported in ex as a managed exception; a zero ex leaves
        // execution untouched.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1100442, RefRangeEnd = 1100444, XrefRangeStart = 1100426, XrefRangeEnd = 1100442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePosition()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Invokes the native UpdatePosition with no arguments, so no argument array is allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Private_Void_0, intPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100444, XrefRangeEnd = 1100448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerEnter(PointerEventData eventData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Allocates a single stack slot for the only argument, the native pointer of eventData,
        // which is zero when eventData is null.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, intPtr, ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100448, XrefRangeEnd = 1100452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerExit(PointerEventData eventData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Marshals the single argument the same way as OnPointerEnter, then invokes the native
        // exit handler.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, intPtr, ptr, out ex);
        // Surfaces a failure inside the native exit handler as a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// First allocates a fresh native instance through the pointer constructor, then invokes the
    /// native constructor on it; skipping the second step would leave the object with only its
    /// allocation.
    /// </summary>
    [CallerCount(281)]
    [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TooltipInDetermine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TooltipInDetermine>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Runs the native constructor, which takes no arguments, on the object allocated above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
