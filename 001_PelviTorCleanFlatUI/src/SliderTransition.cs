/*
 * Wraps a Unity UI component that lives in the IL2CPP runtime, so managed code can call its
 * methods and read or write its fields. Each method packs its arguments into a pointer array and
 * calls the native method through `il2cpp_runtime_invoke`, then turns any native exception into a
 * managed throw. Each field property reads or writes the native object's memory directly at an
 * offset the runtime reports. The static constructor must resolve the class, field and method
 * handles before any member can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace PelviTor.CleanFlatUI;

public class SliderTransition : MonoBehaviour
{
    /// <summary>
    /// Calls the native getter and unboxes its result, whereas `hasText` below reads the stored
    /// field directly, so the two can differ if the getter computes its value.
    /// </summary>
    public unsafe bool HasText
    {
        [CallerCount(0)]
        get
        {
            // This result is discarded, so its only effect is to fail early when the wrapper has
            // no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            var intPtr2 = (IntPtr*)null;
            // Returns the result as a boxed native object, and sets `intPtr` to any exception the
            // native code threw.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasText_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // The exception is checked before the result is unboxed, so a failed call never has
            // its return value read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the raw value inside the boxed object, and that value
            // is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same call pattern as the getter, but with no result to unbox.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1099039, RefRangeEnd = 1099040, XrefRangeStart = 1099018, XrefRangeEnd = 1099039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native `Start` with no arguments. The exception check turns a native failure
    /// into a managed throw here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099040, XrefRangeEnd = 1099059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native `Update` with no arguments, in the same way as `Start`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099059, XrefRangeEnd = 1099073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses a one-slot stack array to pass a single argument. It converts `eventData` with
    /// `Il2CppObjectBaseToPtr` rather than the `NotNull` variant, so the call does not itself
    /// reject a null event.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099089, XrefRangeEnd = 1099096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(eventData)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native instance of the class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28109, RefRangeEnd = 28110, XrefRangeStart = 28109, XrefRangeEnd = 28110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SliderTransition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderTransition>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the caller owns
    /// that object's state.
    /// </summary>
    public SliderTransition(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the reference stored at the field's offset. A zero pointer becomes null, and anything
    /// else is mapped to a managed wrapper through `Il2CppObjectPool`.
    /// </summary>
    public unsafe Slider slider
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
            var intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the runtime's write barrier so the native garbage
            // collector sees the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as `slider`, using the `animator` field handle.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            var intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the raw bool in native memory. No write barrier is used because the field
    /// holds a value, not a reference.
    /// </summary>
    public unsafe bool hasText
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasText));
            return *(bool*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasText));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Same reference-field pattern as `slider`, using the `text` field handle.
    /// </summary>
    public unsafe Text text
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            var intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw bool access as `hasText`, at the `bDelayedUpdate` field's offset.
    /// </summary>
    public unsafe bool bDelayedUpdate
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bDelayedUpdate));
            return *(bool*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bDelayedUpdate));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Field handles are resolved once, but each property access asks the runtime for the offset
    /// again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_slider;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_hasText;

    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeFieldInfoPtr_bDelayedUpdate;

    /// <summary>
    /// Method handles passed to `il2cpp_runtime_invoke`. All are assigned once, in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HasText_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HasText_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SliderValueChange_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the class is used, so every handle is in place before the first
    /// call.
    /// </summary>
    static SliderTransition()
    {
        // The class pointer has to be stored first, because every field and method lookup below,
        // and the constructor's allocation, take it as input.
        Il2CppClassPointerStore<SliderTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "SliderTransition");
        // Ensures the native class's static initialisation has run before its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderTransition>.NativeClassPtr);
        NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderTransition>.NativeClassPtr, "slider");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderTransition>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_hasText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderTransition>.NativeClassPtr, "hasText");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderTransition>.NativeClassPtr, "text");
        NativeFieldInfoPtr_bDelayedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderTransition>.NativeClassPtr, "bDelayedUpdate");
        // Methods are found by metadata token rather than by name, so each token must match the
        // method its handle is named for.
        NativeMethodInfoPtr_get_HasText_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderTransition>.NativeClassPtr, 100664781);
        NativeMethodInfoPtr_set_HasText_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderTransition>.NativeClassPtr, 100664782);
        NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderTransition>.NativeClassPtr, 100664783);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderTransition>.NativeClassPtr, 100664784);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderTransition>.NativeClassPtr, 100664785);
        NativeMethodInfoPtr_SliderValueChange_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderTransition>.NativeClassPtr, 100664786);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderTransition>.NativeClassPtr, 100664787);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderTransition>.NativeClassPtr, 100664788);
    }
}
