/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can call its methods and use its two
 * fields. The static constructor resolves the class, field and method handles once, and the CLR
 * runs it before any member uses them. Each method wrapper passes the native object pointer and
 * its stored method handle to il2cpp_runtime_invoke, then rethrows any native exception. The
 * properties bypass invocation entirely: they read or write the field slot at the native object
 * address plus the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace PelviTor.CleanFlatUI;

public class ModalWindowListUI : MonoBehaviour
{
    /// <summary>
    /// Field handle for the native "button" field; the property only uses it to look up the field's
    /// byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_button;

    private static readonly nint NativeFieldInfoPtr_modalWindow;

    /// <summary>
    /// Method handles are resolved by metadata token, not by name, so each must match the method it
    /// is named after.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnButtonClick_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ModalWindowConfirm_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ModalWindowCancel_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ModalWindowListUI()
    {
        // Storing the class pointer in the generic store lets the wrapper constructor and
        // Il2CppObjectPool find the native class for this type; the runtime class init runs before
        // any field or method lookup.
        Il2CppClassPointerStore<ModalWindowListUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ModalWindowListUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModalWindowListUI>.NativeClassPtr);
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalWindowListUI>.NativeClassPtr, "button");
        NativeFieldInfoPtr_modalWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalWindowListUI>.NativeClassPtr, "modalWindow");
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowListUI>.NativeClassPtr, 100663719);
        NativeMethodInfoPtr_OnButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowListUI>.NativeClassPtr, 100663720);
        NativeMethodInfoPtr_ModalWindowConfirm_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowListUI>.NativeClassPtr, 100663721);
        NativeMethodInfoPtr_ModalWindowCancel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowListUI>.NativeClassPtr, 100663722);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowListUI>.NativeClassPtr, 100663723);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating anything; the object pool uses this
    /// when it builds a wrapper for a pointer read from a field.
    /// </summary>
    public ModalWindowListUI(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093274, XrefRangeEnd = 1093284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded; the call only throws early when this wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method takes no arguments, so the argument array is null; any managed exception
        // thrown natively comes back through exception.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer becomes a managed Il2CppException here, so native failures
        // surface at the call site.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093284, XrefRangeEnd = 1093304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnButtonClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method is private, yet this wrapper exposes it publicly with the same
        // no-argument invocation as Start.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(281)]
    [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModalWindowListUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModalWindowListUI>.NativeClassPtr))
    {
        IntPtr exception;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Button button
    {
        get
        {
            // Computes the field's address as the native object pointer plus the runtime-reported
            // offset, then reads the stored reference.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
            var intPtr = *(nint*)pointer;
            Button result;
            // A zero reference maps to null rather than to a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(intPtr);
            }
            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier keeps the collector aware of the new reference;
            // unlike the NotNull conversion used for this, value may be null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModalWindowList modalWindow
    {
        get
        {
            // Same offset read as button, but for the modalWindow slot.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modalWindow);
            var intPtr = *(nint*)pointer;
            ModalWindowList result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ModalWindowList>(intPtr);
            }
            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write as the button setter, targeting the modalWindow slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modalWindow), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
