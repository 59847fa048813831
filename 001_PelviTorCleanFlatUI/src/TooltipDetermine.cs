/*
 * Wraps a native IL2CPP TooltipDetermine component so managed code can read and write its tooltip
 * field and call its Start, UpdatePosition, pointer-enter, pointer-exit and constructor methods.
 * The static constructor resolves the native class, field and method handles once, and every
 * accessor and method below depends on those handles. Field access goes straight to native memory
 * at the offset IL2CPP reports for the field. Each method call goes through il2cpp_runtime_invoke,
 * and any native exception is rethrown on the managed side.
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

public class TooltipDetermine : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an existing native object at pointer; unlike the parameterless
    /// constructor, it allocates nothing and runs no native constructor.
    /// </summary>
    public unsafe TooltipDetermine(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native tooltip field, used only to ask IL2CPP for the field's byte offset
    /// inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tooltip;

    /// <summary>
    /// Native method handles are filled in by the static constructor and handed to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PelviTor.CleanFlatUI.Tooltip tooltip
    {
        get
        {
            // Reads the reference stored at this object's address plus the field offset; a zero
            // pointer means the native field is unset.
            var value = *(IntPtr*)(void*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip)));
            if (value == IntPtr.Zero)
            {
                return null;
            }

            // Maps the native pointer to a managed Tooltip wrapper through Il2CppObjectPool.
            return Il2CppObjectPool.Get<PelviTor.CleanFlatUI.Tooltip>(value);
        }
        set
        {
            var pointer = this.Pointer;
            // Stores through the garbage collector's write barrier instead of a raw write, so the
            // collector sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Look up il2cpp classes and methods
    static TooltipDetermine()
    {
        // The class lookup must come first, because every field and method handle below is
        // resolved against this class pointer.
        Il2CppClassPointerStore<TooltipDetermine>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "TooltipDetermine");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TooltipDetermine>.NativeClassPtr);
        NativeFieldInfoPtr_tooltip = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipDetermine>.NativeClassPtr, "tooltip");
        // Methods are found by metadata token, not by name, so these values must match the loaded
        // CleanFlatUI.dll.
        NativeMethodInfoPtr_Start_Private_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipDetermine>.NativeClassPtr, 100664999);
        NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipDetermine>.NativeClassPtr, 100665000);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipDetermine>.NativeClassPtr, 100665001);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipDetermine>.NativeClassPtr, 100665002);
        NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipDetermine>.NativeClassPtr, 100665003);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Throws before any native call if this wrapper has no native object behind it.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // Start takes no arguments, so the argument array is null; a native exception is reported
        // through ex rather than unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out ex);
        // A zero ex means the call succeeded; otherwise the native exception is raised as a
        // managed one.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1100402, RefRangeEnd = 1100403, XrefRangeStart = 1100380, XrefRangeEnd = 1100402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePosition()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Private_Void_0, intPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100403, XrefRangeEnd = 1100406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerEnter(PointerEventData eventData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot argument array on the stack that holds the native pointer of
        // eventData; a null eventData is passed as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, intPtr, ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerExit(PointerEventData eventData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr ex = default(IntPtr);
        // Uses the same single-argument marshalling as OnPointerEnter, sent to the native exit
        // handler.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, intPtr, ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a new native object of this class through the pointer constructor, then runs the
    /// native constructor on it, because allocation alone leaves the constructor body unexecuted.
    /// </summary>
    [CallerCount(281)]
    [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TooltipDetermine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TooltipDetermine>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
