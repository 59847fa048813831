/*
 * Exposes three Unity MonoBehaviour components from the native CleanFlatUI assembly to managed
 * code as thin proxies over IL2CPP objects. Each class's static constructor looks up its native
 * class, fields and methods once, and every later member uses those cached pointers. Property
 * getters read the object reference stored at the field's runtime offset and map it to a managed
 * wrapper; setters store through the GC write barrier. Method wrappers pass no arguments to
 * il2cpp_runtime_invoke and turn any native exception into a managed one, so the real behaviour of
 * Start, OnButtonClick and UpdateGUI lives in the native methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace PelviTor.CleanFlatUI;

/// <summary>
/// Proxy for a native component that holds a Button and a ToastContentFitter; changing what Start
/// or OnButtonClick does means changing the native method, not these forwarders.
/// </summary>
public class ToastContentFitterUI : MonoBehaviour
{
    /// <summary>
    /// Holds only the native field descriptor; the byte offset is asked of the runtime on every get
    /// and set, not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_button;

    private static readonly IntPtr NativeFieldInfoPtr_toast;

    /// <summary>
    /// Native method descriptor resolved by metadata token; if the token points at another method,
    /// that method is invoked silently with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ToastContentFitterUI()
    {
        // Must come first, because every field lookup, method lookup and the default constructor
        // read this class pointer; the assembly, namespace and class strings must match the native
        // metadata exactly.
        Il2CppClassPointerStore<ToastContentFitterUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ToastContentFitterUI");
        // Runs the native class's static initialisation before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToastContentFitterUI>.NativeClassPtr);
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastContentFitterUI>.NativeClassPtr, "button");
        NativeFieldInfoPtr_toast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastContentFitterUI>.NativeClassPtr, "toast");
        // The three tokens are consecutive and follow the declaration order Start, OnButtonClick,
        // constructor.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastContentFitterUI>.NativeClassPtr, 100664956);
        NativeMethodInfoPtr_OnButtonClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastContentFitterUI>.NativeClassPtr, 100664957);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastContentFitterUI>.NativeClassPtr, 100664958);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100091, XrefRangeEnd = 1100101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is thrown away; the call serves as a guard that throws if this wrapper has no
        // native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument array is passed because the native method takes no parameters.
        System.IntPtr* args = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A non-zero exc means the native call threw; it is rethrown here as a managed exception
        // instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100101, XrefRangeEnd = 1100103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnButtonClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        System.IntPtr* args = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it; so a managed new produces a native object, unlike
    /// the pointer constructor.
    /// </summary>
    [CallerCount(281)]
    [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ToastContentFitterUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToastContentFitterUI>.NativeClassPtr))
    {
        IntPtr exc;
        System.IntPtr* args = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is how wrappers
    /// for objects that already exist are made.
    /// </summary>
    public ToastContentFitterUI(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Button button
    {
        get
        {
            // Reads the raw object reference at base address plus field offset; a zero pointer
            // means the field is unset.
            System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            // Example: a stored pointer of zero gives null, any other value is mapped to a managed
            // Button wrapper for that native object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector see the new reference;
            // Il2CppObjectBaseToPtr is used rather than the NotNull form so that assigning null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ToastContentFitter toast
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toast));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToastContentFitter>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toast)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Same shape as ToastContentFitterUI, except that its toast field holds a Toast instead of a
/// ToastContentFitter.
/// </summary>
public class ToastUI : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_button;

    private static readonly IntPtr NativeFieldInfoPtr_toast;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ToastUI()
    {
        // Looked up by the name "ToastUI" in the same assembly and namespace; a wrong name leaves
        // every later member of this class without a valid native target.
        Il2CppClassPointerStore<ToastUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ToastUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToastUI>.NativeClassPtr);
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastUI>.NativeClassPtr, "button");
        NativeFieldInfoPtr_toast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastUI>.NativeClassPtr, "toast");
        // Tokens come right after those of ToastContentFitterUI and are again in the order Start,
        // OnButtonClick, constructor.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastUI>.NativeClassPtr, 100664959);
        NativeMethodInfoPtr_OnButtonClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastUI>.NativeClassPtr, 100664960);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastUI>.NativeClassPtr, 100664961);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100103, XrefRangeEnd = 1100113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        System.IntPtr* args = null;
        // Start takes nothing and returns nothing, so returnValue is not read.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100113, XrefRangeEnd = 1100115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnButtonClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        System.IntPtr* args = null;
        // OnButtonClick can be called directly from managed code; it runs the native handler on
        // this object exactly as a button click would reach it, if the native side wires it that
        // way.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native allocation happens before the body, so if the native constructor throws, the wrapper
    /// already points at a half-built object.
    /// </summary>
    [CallerCount(281)]
    [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ToastUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToastUI>.NativeClassPtr))
    {
        IntPtr exc;
        System.IntPtr* args = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when an existing native ToastUI must be wrapped, such as by the object pool in getters
    /// of other classes.
    /// </summary>
    public ToastUI(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Button button
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Toast toast
    {
        get
        {
            // Same offset read as the button getter; a zero pointer gives null, otherwise a Toast
            // wrapper.
            System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toast));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toast>(value);
        }
        set
        {
            // Assigning null clears the native field; assigning a wrapper stores its native
            // pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toast)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Proxy for a native component that pairs a Toggle with an Animator; Start and UpdateGUI forward
/// to native code that works on those two fields.
/// </summary>
public class ToggleCheck : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_toggle;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateGUI_Private_Void_0;

    /// <summary>
    /// Resolved with the others; its native signature takes one Boolean, unlike the other methods
    /// here, which take none.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToggleValueChanged_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ToggleCheck()
    {
        Il2CppClassPointerStore<ToggleCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ToggleCheck");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleCheck>.NativeClassPtr);
        // Field names are matched as written, so renaming a native field breaks the lookup even if
        // the managed property keeps its name.
        NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleCheck>.NativeClassPtr, "toggle");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleCheck>.NativeClassPtr, "animator");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleCheck>.NativeClassPtr, 100664962);
        // Tokens continue right after those of ToastUI, in the order Start, UpdateGUI,
        // ToggleValueChanged, constructor.
        NativeMethodInfoPtr_UpdateGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleCheck>.NativeClassPtr, 100664963);
        NativeMethodInfoPtr_ToggleValueChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleCheck>.NativeClassPtr, 100664964);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleCheck>.NativeClassPtr, 100664965);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100115, XrefRangeEnd = 1100137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        System.IntPtr* args = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// UpdateGUI is invoked like Start, with no arguments; calling it from managed code runs the
    /// native refresh at once, outside Unity's message order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        System.IntPtr* args = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating the component this way allocates it on the native heap but does not attach it to a
    /// GameObject.
    /// </summary>
    [CallerCount(281)]
    [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ToggleCheck()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleCheck>.NativeClassPtr))
    {
        IntPtr exc;
        System.IntPtr* args = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ToggleCheck(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Toggle toggle
    {
        get
        {
            // Reads the Toggle reference from the native object; a zero pointer gives null.
            System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Through the write barrier, so the collector keeps the assigned Toggle alive while
            // this component holds it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Animator animator
    {
        get
        {
            // Reads the Animator reference at its runtime offset; a zero pointer gives null,
            // otherwise an Animator wrapper.
            System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero, leaving the native component with no Animator.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
