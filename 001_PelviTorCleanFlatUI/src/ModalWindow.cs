/*
 * Lets managed code drive the native ModalWindow component from CleanFlatUI.dll, which holds an
 * Image, two Text fields, three Buttons, an Animator, two ModalWindowEvent fields, an IEnumerator
 * and a float. The static constructor resolves the native class by assembly, namespace and name,
 * runs its class initialisation, and caches handles for eleven fields and twenty methods.
 * Lower-case properties read and write the component's field memory directly at runtime-reported
 * offsets and skip any native accessor logic. The PascalCase properties and the methods run native
 * code through il2cpp_runtime_invoke and rethrow any native exception straight after the call.
 * Both kinds act on the same native object, reached through this wrapper's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.ComponentModel;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace PelviTor.CleanFlatUI;

public unsafe partial class ModalWindow : MonoBehaviour
{
    /// <summary>
    /// Field info handles, one per native instance field. The matching properties turn each handle
    /// into a byte offset with il2cpp_field_get_offset on every access, so they follow whatever
    /// layout the runtime reports.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_iconTitle;

    private static readonly nint NativeFieldInfoPtr_title;

    private static readonly nint NativeFieldInfoPtr_buttonClose;

    private static readonly nint NativeFieldInfoPtr_buttonConfirm;

    private static readonly nint NativeFieldInfoPtr_buttonCancel;

    private static readonly nint NativeFieldInfoPtr_animator;

    private static readonly nint NativeFieldInfoPtr_description;

    private static readonly nint NativeFieldInfoPtr_onConfirm;

    private static readonly nint NativeFieldInfoPtr_onCancel;

    private static readonly nint NativeFieldInfoPtr_diableCoroutine;

    private static readonly nint NativeFieldInfoPtr_disableTime;

    /// <summary>
    /// Method info handles, filled by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below. Each property accessor has its own handle, so
    /// getting and setting the same property run two separate native methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DescriptionValue_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_DescriptionValue_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_TitleValue_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_TitleValue_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IconValue_Public_get_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_set_IconValue_Public_set_Void_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_get_OnConfirm_Public_get_ModalWindowEvent_0;

    private static readonly nint NativeMethodInfoPtr_set_OnConfirm_Public_set_Void_ModalWindowEvent_0;

    private static readonly nint NativeMethodInfoPtr_get_OnCancel_Public_get_ModalWindowEvent_0;

    private static readonly nint NativeMethodInfoPtr_set_OnCancel_Public_set_Void_ModalWindowEvent_0;

    private static readonly nint NativeMethodInfoPtr_ShowModalWindow_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_HideModalWindow_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisableTransition_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_InitButtons_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCloseClick_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCancelClick_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnConfirmClick_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitAnimation_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayAnimation_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ModalWindow()
    {
        // The class is looked up by assembly file, namespace and class name, and all three strings
        // must match the native metadata. The resulting pointer is stored where the nested types
        // and the constructor below read it.
        Il2CppClassPointerStore<ModalWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ModalWindow");
        IntPtr classPtr = Il2CppClassPointerStore<ModalWindow>.NativeClassPtr;
        // Class initialisation runs before any field or method lookup, so the native class is
        // fully set up before its members are bound or invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each string must be the native field's exact name, including odd spellings. The managed
        // property name plays no part in the lookup.
        NativeFieldInfoPtr_iconTitle = IL2CPP.GetIl2CppField(classPtr, "iconTitle");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(classPtr, "title");
        NativeFieldInfoPtr_buttonClose = IL2CPP.GetIl2CppField(classPtr, "buttonClose");
        NativeFieldInfoPtr_buttonConfirm = IL2CPP.GetIl2CppField(classPtr, "buttonConfirm");
        NativeFieldInfoPtr_buttonCancel = IL2CPP.GetIl2CppField(classPtr, "buttonCancel");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
        NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(classPtr, "description");
        NativeFieldInfoPtr_onConfirm = IL2CPP.GetIl2CppField(classPtr, "onConfirm");
        NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(classPtr, "onCancel");
        NativeFieldInfoPtr_diableCoroutine = IL2CPP.GetIl2CppField(classPtr, "diableCoroutine");
        NativeFieldInfoPtr_disableTime = IL2CPP.GetIl2CppField(classPtr, "disableTime");
        // Methods are bound by metadata token rather than by name, so each handle depends on its
        // token matching the intended native method. The order of these assignments does not
        // matter.
        NativeMethodInfoPtr_get_DescriptionValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
        NativeMethodInfoPtr_set_DescriptionValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
        NativeMethodInfoPtr_get_TitleValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
        NativeMethodInfoPtr_set_TitleValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
        NativeMethodInfoPtr_get_IconValue_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
        NativeMethodInfoPtr_set_IconValue_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
        NativeMethodInfoPtr_get_OnConfirm_Public_get_ModalWindowEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
        NativeMethodInfoPtr_set_OnConfirm_Public_set_Void_ModalWindowEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
        NativeMethodInfoPtr_get_OnCancel_Public_get_ModalWindowEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
        NativeMethodInfoPtr_set_OnCancel_Public_set_Void_ModalWindowEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
        NativeMethodInfoPtr_ShowModalWindow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
        NativeMethodInfoPtr_HideModalWindow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
        NativeMethodInfoPtr_DisableTransition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
        NativeMethodInfoPtr_InitButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
        NativeMethodInfoPtr_OnCloseClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
        NativeMethodInfoPtr_OnCancelClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
        NativeMethodInfoPtr_OnConfirmClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
        NativeMethodInfoPtr_InitAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
        NativeMethodInfoPtr_PlayAnimation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
    }

    /// <summary>
    /// Reads and writes a string through the native accessors, not through the description Text
    /// field, so any logic in those accessors runs.
    /// </summary>
    public string DescriptionValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091374, XrefRangeEnd = 1091380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = (IntPtr*)(void*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native string pointer returned by the getter is converted into a managed string
            // before it is returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091380, XrefRangeEnd = 1091384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // A one-slot argument array on the stack holds the converted native string, because
            // the native setter takes a single string argument. The array lives only for this
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DescriptionValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Same pattern as DescriptionValue, backed by its own separate pair of native accessors.
    /// </summary>
    public string TitleValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091384, XrefRangeEnd = 1091390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = (IntPtr*)(void*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091390, XrefRangeEnd = 1091394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TitleValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// A Sprite-valued property whose getter and setter are both native methods. The getter wraps a
    /// non-zero native pointer as a Sprite and returns null for zero.
    /// </summary>
    public Sprite IconValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091394, XrefRangeEnd = 1091398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconValue_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Sprite>(result) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091398, XrefRangeEnd = 1091408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconValue_Public_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// A direct view of the native field. Reads and writes touch the component's memory without
    /// calling any native accessor, so no native side effects run.
    /// </summary>
    public Image iconTitle
    {
        get
        {
            // The field address is the native object pointer plus the offset, and the pointer
            // stored there is then wrapped, with zero giving null.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconTitle);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, which records the reference
            // write for the native garbage collector. A plain pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another in-place field view. As with every reference field here, assigning to it calls no
    /// native setter.
    /// </summary>
    public Text title
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The three Button properties share one access pattern and differ only in which field handle
    /// supplies the offset.
    /// </summary>
    public Button buttonClose
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonClose);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Button buttonConfirm
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonConfirm);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Button buttonCancel
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCancel);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference read straight from field memory. Assigning here only replaces the stored
    /// reference.
    /// </summary>
    public Animator animator
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Differs from DescriptionValue: this exposes the Text component reference itself, while
    /// DescriptionValue passes a string through native methods.
    /// </summary>
    public Text description
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The event is reached through native accessors. Compare onConfirm below, which reads the
    /// field slot directly and bypasses whatever those accessors do.
    /// </summary>
    public ModalWindowEvent OnConfirm
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 21375, RefRangeEnd = 21376, XrefRangeStart = 21375, XrefRangeEnd = 21376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = (IntPtr*)(void*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnConfirm_Public_get_ModalWindowEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A non-zero result is wrapped as ModalWindowEvent over the returned native pointer,
            // and zero gives null.
            return (result != (IntPtr)0) ? Il2CppObjectPool.Get<ModalWindowEvent>(result) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The argument array is allocated per call, and its single slot carries the event's
            // native pointer to the native setter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnConfirm_Public_set_Void_ModalWindowEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Same structure as OnConfirm, with its own native getter and setter handles.
    /// </summary>
    public ModalWindowEvent OnCancel
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 19722, RefRangeEnd = 19767, XrefRangeStart = 19722, XrefRangeEnd = 19767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = (IntPtr*)(void*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnCancel_Public_get_ModalWindowEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (result != (IntPtr)0) ? Il2CppObjectPool.Get<ModalWindowEvent>(result) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnCancel_Public_set_Void_ModalWindowEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Field view of the confirm event. It reads and writes the slot in place, without the native
    /// accessors behind OnConfirm.
    /// </summary>
    public ModalWindowEvent onConfirm
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConfirm);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ModalWindowEvent>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public ModalWindowEvent onCancel
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancel);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ModalWindowEvent>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field holding an IEnumerator. The wrapper type is the Il2CppSystem.Collections one imported
    /// above, not the System.Collections one.
    /// </summary>
    public IEnumerator diableCoroutine
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diableCoroutine);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerator>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diableCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field: the float is read and written in place with no write barrier, since it holds
    /// no reference.
    /// </summary>
    public float disableTime
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableTime);
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableTime)) = value;
        }
    }

    /// <summary>
    /// Each parameterless method wrapper has one shape. It gets the native pointer, invokes the
    /// native method with no arguments, then rethrows any exception the native code raised.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1091428, RefRangeEnd = 1091429, XrefRangeStart = 1091408, XrefRangeEnd = 1091428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ShowModalWindow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowModalWindow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the native HideModalWindow on this instance. Because the field properties read live
    /// memory, any field changes it makes are visible through them afterwards.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1091446, RefRangeEnd = 1091449, XrefRangeStart = 1091429, XrefRangeEnd = 1091446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void HideModalWindow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideModalWindow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the native method and wraps the native enumerator it returns, with zero giving null.
    /// The result is typed as the Il2CppSystem IEnumerator, so managed code drives it through that
    /// type's members.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091449, XrefRangeEnd = 1091454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public IEnumerator DisableTransition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTransition_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return (value != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerator>(value) : null;
    }

    /// <summary>
    /// Invokes the native InitButtons. It takes no arguments and returns nothing, so the only thing
    /// that can come back is an exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1091486, RefRangeEnd = 1091487, XrefRangeStart = 1091454, XrefRangeEnd = 1091486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void InitButtons()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Each of the three click methods invokes its own native handler on this instance, and they
    /// differ only in the handle used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091487, XrefRangeEnd = 1091490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnCloseClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnCancelClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091490, XrefRangeEnd = 1091493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnConfirmClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirmClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the native InitAnimation on this instance, rethrowing any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091493, XrefRangeEnd = 1091508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void InitAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and then runs the native constructor on it, both
    /// here and in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091520, XrefRangeEnd = 1091530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ModalWindow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModalWindow>.NativeClassPtr))
    {
        // If the native constructor throws, the exception is rethrown after the object has already
        // been allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps a native ModalWindow that already exists at this pointer. Nothing is allocated and no
    /// native code runs.
    /// </summary>
    public ModalWindow(IntPtr pointer)
        : base(pointer)
    {
    }
}
