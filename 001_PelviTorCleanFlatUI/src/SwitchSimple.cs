/*
 * Wraps a native Unity switch control so managed code can read and drive it. Each wrapper member
 * runs native code through the IL2CPP runtime API in one of two ways. Some members invoke a native
 * method by its resolved method pointer. Others read or write a native field directly, using the
 * offset found from its resolved field pointer. The static constructors must resolve the class,
 * field and method pointers before any member is used, and C# runs them before first use. Two
 * nested types also wrap native objects: an enumerator type tied to Start, and a bool-carrying
 * UnityEvent used for change notifications.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace PelviTor.CleanFlatUI;

/// <summary>
/// Managed handle for one native switch component; the wrapper holds only the native object's
/// pointer, and all state lives in the native object.
/// </summary>
public class SwitchSimple : MonoBehaviour
{
    /// <summary>
    /// Read-only from managed code here; the value comes from the native IsOn getter, not from the
    /// raw isOn field below.
    /// </summary>
    public unsafe bool IsOn
    {
        [CallerCount(0)]
        get
        {
            // Throws before touching native memory if this wrapper has no native object behind it.
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num;
            // No arguments are passed, so the argument array is null; any native exception is
            // reported through num rather than thrown.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Must run before unboxing: a failed call gives no usable result object to read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native call returns a value-type result boxed, so the payload is reached through
            // unbox and read as a single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Goes through the native accessor methods, unlike onValueChanged below, which touches the
    /// backing field directly.
    /// </summary>
    public unsafe SwitchSimpleEvent OnValueChanged
    {
        [CachedScanResults(RefRangeStart = 19838, RefRangeEnd = 19839, XrefRangeStart = 19838, XrefRangeEnd = 19839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnValueChanged_Public_get_SwitchSimpleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer means the native getter returned null; otherwise the pool yields a
            // managed wrapper for that native object.
            return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SwitchSimpleEvent>(num2) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            // The runtime's invoke takes an array of argument pointers; a one-slot stack array
            // holds the single value argument.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint num;
            // The value's pointer is handed to the native setter; a null value goes through as a
            // zero pointer, because the argument conversion accepts null and only the receiver
            // uses the NotNull form.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnValueChanged_Public_set_Void_SwitchSimpleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Calls the native Start and returns its result as an IL2CPP enumerator, or null when the
    /// native call returns a zero pointer; advancing that enumerator is left to whoever receives
    /// it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099155, XrefRangeEnd = 1099160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2) : null;
    }

    /// <summary>
    /// Invokes the native InitGUI with no arguments and no result; only a native exception comes
    /// back, and it is rethrown here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099160, XrefRangeEnd = 1099178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void InitGUI()
    {
        IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a pointer-down event to the native handler; the event data's native pointer is the
    /// call's one argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099178, XrefRangeEnd = 1099179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void OnPointerDown(PointerEventData eventData)
    {
        IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
        // One-slot argument array, filled the same way as in the OnValueChanged setter.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native UpdateGUI with no arguments; as with the other void calls, only a native
    /// exception is surfaced.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1099196, RefRangeEnd = 1099198, XrefRangeStart = 1099179, XrefRangeEnd = 1099196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void UpdateGUI()
    {
        IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native object: first allocate it through the pointer constructor, then run
    /// the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099198, XrefRangeEnd = 1099206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwitchSimple()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr))
    {
        // Allocation alone leaves the native fields at their defaults; this call runs the native
        // constructor so its initialisation takes effect before the object is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// pool uses this form when it hands out wrappers for native pointers.
    /// </summary>
    public SwitchSimple(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles resolved once in the static constructor; each field accessor asks the runtime
    /// for the field's offset through its handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isOn;

    private static readonly IntPtr NativeFieldInfoPtr_backgroundOn;

    private static readonly IntPtr NativeFieldInfoPtr_backgroundOff;

    private static readonly IntPtr NativeFieldInfoPtr_handleOn;

    private static readonly IntPtr NativeFieldInfoPtr_handleOff;

    private static readonly IntPtr NativeFieldInfoPtr_handleSlideArea;

    private static readonly IntPtr NativeFieldInfoPtr_onValueChanged;

    private static readonly IntPtr NativeFieldInfoPtr_canvasGroupBGOn;

    private static readonly IntPtr NativeFieldInfoPtr_canvasGroupBGOff;

    private static readonly IntPtr NativeFieldInfoPtr_canvasGroupOn;

    private static readonly IntPtr NativeFieldInfoPtr_canvasGroupOff;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsOn_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OnValueChanged_Public_get_SwitchSimpleEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OnValueChanged_Public_set_Void_SwitchSimpleEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitGUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateGUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCanvasGroupAlpha_Private_Void_CanvasGroup_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Raw access to the native isOn field. Writing it only stores the bool; no native method runs,
    /// so the write by itself triggers no listener and no visual update.
    /// </summary>
    public unsafe bool isOn
    {
        get
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            // The bool sits at the object's address plus the field offset; with an offset of 24,
            // the byte at Pointer + 24 is read.
            return *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn));
        }
        set
        {
            // Value-type field, so a plain memory store is enough and no GC write barrier is
            // needed.
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn)) = value;
        }
    }

    /// <summary>
    /// Reference field accessor; the same get/set pattern repeats for every object-typed field
    /// below.
    /// </summary>
    public unsafe RectTransform backgroundOn
    {
        get
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            // Reads the stored native reference as a pointer-sized value at the field's offset.
            nint num = *(nint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundOn));
            // Zero maps to null; any other pointer is turned into a RectTransform wrapper from the
            // pool.
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(num) : null;
        }
        set
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            // The NotNull conversion throws if this wrapper has no native pointer, so the address
            // computed next is never zero-based.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references are stored through the GC write barrier so the native collector
            // sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as backgroundOn, for the backgroundOff RectTransform field.
    /// </summary>
    public unsafe RectTransform backgroundOff
    {
        get
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num = *(nint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundOff));
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(num) : null;
        }
        set
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, for handleOn.
    /// </summary>
    public unsafe RectTransform handleOn
    {
        get
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num = *(nint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleOn));
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(num) : null;
        }
        set
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, for handleOff.
    /// </summary>
    public unsafe RectTransform handleOff
    {
        get
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num = *(nint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleOff));
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(num) : null;
        }
        set
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, for handleSlideArea.
    /// </summary>
    public unsafe RectTransform handleSlideArea
    {
        get
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num = *(nint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleSlideArea));
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(num) : null;
        }
        set
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleSlideArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw backing field of the change event; swapping it here skips whatever the native
    /// OnValueChanged setter does.
    /// </summary>
    public unsafe SwitchSimpleEvent onValueChanged
    {
        get
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num = *(nint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged));
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<SwitchSimpleEvent>(num) : null;
        }
        set
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CanvasGroup reference field, read and written with the same pattern as the RectTransform
    /// fields.
    /// </summary>
    public unsafe CanvasGroup canvasGroupBGOn
    {
        get
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num = *(nint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupBGOn));
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(num) : null;
        }
        set
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupBGOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same CanvasGroup field pattern, for canvasGroupBGOff.
    /// </summary>
    public unsafe CanvasGroup canvasGroupBGOff
    {
        get
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num = *(nint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupBGOff));
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(num) : null;
        }
        set
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupBGOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same CanvasGroup field pattern, for canvasGroupOn.
    /// </summary>
    public unsafe CanvasGroup canvasGroupOn
    {
        get
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num = *(nint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupOn));
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(num) : null;
        }
        set
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same CanvasGroup field pattern, for canvasGroupOff.
    /// </summary>
    public unsafe CanvasGroup canvasGroupOff
    {
        get
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num = *(nint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupOff));
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(num) : null;
        }
        set
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves every native handle this wrapper needs; the class pointer must be set first because
    /// all the field and method lookups take it as input.
    /// </summary>
    static unsafe SwitchSimple()
    {
        // Finds the native class by assembly, namespace and class name and stores it for this
        // wrapper type, where the allocating constructor and the nested types read it.
        Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "SwitchSimple");
        // Runs the native class initialisation before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr);
        // Fields are looked up by their native names; a name that doesn't match leaves the
        // accessors without a valid field.
        NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, "isOn");
        NativeFieldInfoPtr_backgroundOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, "backgroundOn");
        NativeFieldInfoPtr_backgroundOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, "backgroundOff");
        NativeFieldInfoPtr_handleOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, "handleOn");
        NativeFieldInfoPtr_handleOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, "handleOff");
        NativeFieldInfoPtr_handleSlideArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, "handleSlideArea");
        NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, "onValueChanged");
        NativeFieldInfoPtr_canvasGroupBGOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, "canvasGroupBGOn");
        NativeFieldInfoPtr_canvasGroupBGOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, "canvasGroupBGOff");
        NativeFieldInfoPtr_canvasGroupOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, "canvasGroupOn");
        NativeFieldInfoPtr_canvasGroupOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, "canvasGroupOff");
        // Methods are looked up by metadata token instead of by name; each token is tied to one
        // native method of this class.
        NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, 100664798);
        NativeMethodInfoPtr_set_IsOn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, 100664799);
        NativeMethodInfoPtr_get_OnValueChanged_Public_get_SwitchSimpleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, 100664800);
        NativeMethodInfoPtr_set_OnValueChanged_Public_set_Void_SwitchSimpleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, 100664801);
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, 100664802);
        NativeMethodInfoPtr_InitGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, 100664803);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, 100664804);
        NativeMethodInfoPtr_UpdateGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, 100664805);
        NativeMethodInfoPtr_SetCanvasGroupAlpha_Private_Void_CanvasGroup_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, 100664806);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, 100664807);
    }

    /// <summary>
    /// Wraps a nested native type whose fields are &lt;&gt;1__state, &lt;&gt;2__current and
    /// &lt;&gt;4__this and whose methods are the enumerator members MoveNext, Current, Reset and
    /// Dispose.
    /// </summary>
    [ObfuscatedName("PelviTor.CleanFlatUI.SwitchSimple+<Start>d__18")]
    public sealed class _Start_d__18 : Il2CppSystem.Object
    {
        public _Start_d__18(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the nested type's three fields, filled in its own static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer field read and written directly at its offset; a store here changes the native
        /// object's state without running native code.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
                return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
                *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object field holding the current element; null when the stored pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
                nint num = *(nint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
            set
            {
                IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning SwitchSimple, wrapped through the pool like the other
        /// reference fields.
        /// </summary>
        public unsafe SwitchSimple __4__this
        {
            get
            {
                IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
                nint num = *(nint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<SwitchSimple>(num) : null;
            }
            set
            {
                IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(15127)]
        [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099131, XrefRangeEnd = 1099149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Safe to unbox only because the exception check above returned without throwing.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Current through the generic IEnumerator interface implementation; a zero result becomes
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(20)]
            get
            {
                IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099149, XrefRangeEnd = 1099154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator implementation, resolved to its own method
        /// handle and called separately from the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(20)]
            get
            {
                IL2CPP.ThrowIfIl2CppObjectIsNullptr(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
            }
        }

        /// <summary>
        /// Initialises the nested type's handles; it depends on the outer class pointer being set.
        /// </summary>
        static unsafe _Start_d__18()
        {
            // The nested class is found inside SwitchSimple's native class by its nested name, so
            // it resolves correctly only once the outer pointer is valid.
            Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, "<Start>d__18");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, 100664809);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, 100664810);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, 100664811);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, 100664812);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, 100664813);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__18>.NativeClassPtr, 100664814);
        }
    }

    /// <summary>
    /// Event type whose listeners are called with a bool; an instance is what OnValueChanged and
    /// onValueChanged hand back.
    /// </summary>
    [Serializable]
    public class SwitchSimpleEvent : UnityEvent<bool>
    {
        /// <summary>
        /// Allocates a native event object and runs its native constructor, in the same two steps
        /// as SwitchSimple's parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099128, XrefRangeEnd = 1099131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SwitchSimpleEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchSimpleEvent>.NativeClassPtr))
        {
            // Without this call the newly allocated event would keep its default field values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native event object; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public SwitchSimpleEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested event class through SwitchSimple's class pointer, then initialises
        /// it and resolves its constructor by token.
        /// </summary>
        static unsafe SwitchSimpleEvent()
        {
            // The lookup uses the outer class pointer, so a failed outer resolution also leaves
            // this class unresolved.
            Il2CppClassPointerStore<SwitchSimpleEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchSimple>.NativeClassPtr, "SwitchSimpleEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchSimpleEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSimpleEvent>.NativeClassPtr, 100664808);
        }
    }
}
