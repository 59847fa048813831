/*
 * Gives managed code access to a native IL2CPP component that derives from MonoBehaviour, in two
 * ways. The PascalCase properties and the void methods call into the native code: each one passes
 * a cached method handle to il2cpp_runtime_invoke and rethrows any native exception. The lowercase
 * properties read and write the native object's fields directly, at offsets looked up at runtime.
 * No native code runs for these. The static constructor fills every handle that both paths share.
 * Because C# runs it before the first member access, callers need no setup step.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;

namespace PelviTor.CleanFlatUI;

/// <summary>
/// Managed wrapper around one native object. Every member first turns this wrapper into its native
/// pointer and works on that pointer. No state is kept on the managed side apart from the static
/// handles.
/// </summary>
public class ProgressBarGridCircularAuto : MonoBehaviour
{
    /// <summary>
    /// Calls the native getter rather than reading the raw field, so any logic inside the native
    /// getter runs. The lowercase minValue property further down reads the stored field directly.
    /// </summary>
    public unsafe int MinValue
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 19783, RefRangeEnd = 19784, XrefRangeStart = 19783, XrefRangeEnd = 19784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call is made so that a null or dead wrapper fails here,
            // before anything is passed to the native runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The getter takes no parameters, so the argument pointer is null. Any exception
            // thrown on the native side comes back in intPtr2 and is not thrown directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // Turns a nonzero native exception pointer into a managed exception. Without this
            // call, a failure would go unnoticed and the code would go on to unbox a bad result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The native call returns its int boxed. Unboxing gives the address of the value
            // inside the box, and the value is read from there as a 32-bit integer.
            return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as MinValue. The boxed result is read as a one-byte C# bool.
    /// </summary>
    public unsafe bool HasText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasText_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The unboxed address points at a single byte, and C# bool has the same size, so a
            // direct read is correct.
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads the native getter's boxed result as a 32-bit float. This can differ from the raw
    /// loadSpeed field if the native getter computes its value.
    /// </summary>
    public unsafe float LoadSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean native getter, forwarded the same way as HasText.
    /// </summary>
    public unsafe bool Forward
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Forward_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean native getter, forwarded the same way as HasText and Forward.
    /// </summary>
    public unsafe bool Loop
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native method with no arguments. The boxed return pointer is ignored because the
    /// method returns void. Only the exception check matters.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnValueChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValueChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Runs the native method with no arguments. As with every void wrapper here, the only result
    /// that matters is whether an exception came back.
    /// </summary>
    [CallerCount(0)]
    public unsafe void InitValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Invokes the native Start on this object at the moment it is called, in addition to whatever
    /// calls the engine makes on the native object itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097125, XrefRangeEnd = 1097129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Invokes the native Update once per call. Calling it repeatedly from managed code runs the
    /// native per-frame logic that many extra times.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097129, XrefRangeEnd = 1097131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards to the native method with no arguments and rethrows any native failure.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1097142, RefRangeEnd = 1097145, XrefRangeStart = 1097131, XrefRangeEnd = 1097142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Passes three object references to the native method, in the order list, rectParent,
    /// template. That order must match the native parameter order exactly, because the runtime
    /// reads the arguments by position.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1097154, RefRangeEnd = 1097156, XrefRangeStart = 1097145, XrefRangeEnd = 1097154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateList(List<RectTransform> list, RectTransform rectParent, RectTransform template)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds one native pointer per parameter. The array length must equal the native method's
        // parameter count.
        var array = new IntPtr[3];
        // Pins the array so the garbage collector cannot move it while the native runtime reads
        // the argument addresses through ptr.
        fixed (IntPtr* ptr = array)
        {
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null argument into a zero
            // pointer. A null rectParent or template is therefore passed through to the native
            // side rather than rejected here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rectParent);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(template);
            IntPtr intPtr2;
            // The pinned array is passed as void**, one entry per argument. The call stays inside
            // the fixed block so the pin lasts until the native call returns.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateList_Private_Void_List_1_RectTransform_RectTransform_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// No-argument native call, forwarded and checked for exceptions like the other void wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097184, XrefRangeEnd = 1097193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateForeground()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateForeground_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// No-argument native call. Its return value is ignored and any native exception is rethrown.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1097212, RefRangeEnd = 1097214, XrefRangeStart = 1097193, XrefRangeEnd = 1097212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Creates a new native instance in two steps. The chained constructor allocates the native
    /// object and binds this wrapper to it, and only then is the native parameterless constructor
    /// invoked on that object. The order matters: the invoke needs a bound native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097214, XrefRangeEnd = 1097227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProgressBarGridCircularAuto()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr))
    {
        // Runs the native .ctor on the freshly allocated object. Without this call the native
        // fields keep their zeroed defaults.
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object's
    /// current field values are kept.
    /// </summary>
    public ProgressBarGridCircularAuto(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves every native handle this class uses. C# guarantees this runs once, before any
    /// instance or static member is touched.
    /// </summary>
    static ProgressBarGridCircularAuto()
    {
        // Looks up the native class by assembly file, namespace and type name. Every field and
        // method lookup below depends on this pointer.
        Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ProgressBarGridCircularAuto");
        // Initializes the native class before its fields and methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr);

        // Field handles are looked up by their native field name. The accessors below turn each
        // handle into a byte offset every time they are used.
        NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, "minValue");
        NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, "maxValue");
        NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, "currentValue");
        NativeFieldInfoPtr_loadSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, "loadSpeed");
        NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, "forward");
        NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, "loop");
        NativeFieldInfoPtr_hasText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, "hasText");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, "text");
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, "background");
        NativeFieldInfoPtr_foreground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, "foreground");
        NativeFieldInfoPtr_bgTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, "bgTemplate");
        NativeFieldInfoPtr_fgTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, "fgTemplate");
        NativeFieldInfoPtr_bgList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, "bgList");
        NativeFieldInfoPtr_fgList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, "fgList");
        NativeFieldInfoPtr_totalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, "totalTime");
        // Method handles are looked up by metadata token rather than by name. Each token must
        // belong to the method that the matching field name describes, or the wrappers would
        // invoke the wrong native method.
        NativeMethodInfoPtr_get_MinValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664347);
        NativeMethodInfoPtr_set_MinValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664348);
        NativeMethodInfoPtr_get_HasText_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664349);
        NativeMethodInfoPtr_set_HasText_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664350);
        NativeMethodInfoPtr_get_LoadSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664351);
        NativeMethodInfoPtr_set_LoadSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664352);
        NativeMethodInfoPtr_get_Forward_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664353);
        NativeMethodInfoPtr_set_Forward_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664354);
        NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664355);
        NativeMethodInfoPtr_set_Loop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664356);
        NativeMethodInfoPtr_OnValueChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664357);
        NativeMethodInfoPtr_InitValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664358);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664359);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664360);
        NativeMethodInfoPtr_UpdateGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664361);
        NativeMethodInfoPtr_CreateList_Private_Void_List_1_RectTransform_RectTransform_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664362);
        NativeMethodInfoPtr_CreateItem_Private_RectTransform_RectTransform_RectTransform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664363);
        NativeMethodInfoPtr_UpdateForeground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664364);
        NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664365);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGridCircularAuto>.NativeClassPtr, 100664366);
    }

    /// <summary>
    /// Native field handles, one per wrapped field, all set once in the static constructor and
    /// read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_minValue;

    private static readonly IntPtr NativeFieldInfoPtr_maxValue;

    private static readonly IntPtr NativeFieldInfoPtr_currentValue;

    private static readonly IntPtr NativeFieldInfoPtr_loadSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_forward;

    private static readonly IntPtr NativeFieldInfoPtr_loop;

    private static readonly IntPtr NativeFieldInfoPtr_hasText;

    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeFieldInfoPtr_background;

    private static readonly IntPtr NativeFieldInfoPtr_foreground;

    private static readonly IntPtr NativeFieldInfoPtr_bgTemplate;

    private static readonly IntPtr NativeFieldInfoPtr_fgTemplate;

    private static readonly IntPtr NativeFieldInfoPtr_bgList;

    private static readonly IntPtr NativeFieldInfoPtr_fgList;

    private static readonly IntPtr NativeFieldInfoPtr_totalTime;

    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke, filled in the static constructor
    /// alongside the field handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MinValue_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MinValue_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasText_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HasText_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LoadSpeed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LoadSpeed_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Forward_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Forward_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Loop_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitValue_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateGUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateList_Private_Void_List_1_RectTransform_RectTransform_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Private_RectTransform_RectTransform_RectTransform_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateForeground_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Direct field access: reads and writes the int stored in the native object without running
    /// any native method. Setting it therefore triggers none of the native update logic.
    /// </summary>
    public unsafe int minValue
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset from the
            // runtime. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue);
            return *(Int32*)(void*)value;
        }
        // Plain value types contain no object references, so a direct store is enough and no
        // garbage-collector write barrier is needed.
        set
        {
            *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue)) = value;
        }
    }

    /// <summary>
    /// Same offset-based int access as minValue, applied to the maxValue field.
    /// </summary>
    public unsafe int maxValue
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue);
            return *(Int32*)(void*)value;
        }
        set
        {
            *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue)) = value;
        }
    }

    /// <summary>
    /// Offset-based int access to the currentValue field. Writing it changes the stored number only
    /// and does not invoke OnValueChanged or any other native method.
    /// </summary>
    public unsafe int currentValue
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue);
            return *(Int32*)(void*)value;
        }
        set
        {
            *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the raw 32-bit float field. This bypasses the native LoadSpeed getter.
    /// </summary>
    public unsafe float loadSpeed
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadSpeed);
            return *(Single*)(void*)value;
        }
        set
        {
            *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadSpeed)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the field as a single byte. Any nonzero byte reads as true.
    /// </summary>
    public unsafe bool forward
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forward);
            return *(Boolean*)(void*)value;
        }
        set
        {
            *(Boolean*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forward)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field accessed directly at its offset, bypassing the native Loop getter.
    /// </summary>
    public unsafe bool loop
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop);
            return *(Boolean*)(void*)value;
        }
        set
        {
            *(Boolean*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field accessed directly at its offset, bypassing the native HasText getter.
    /// </summary>
    public unsafe bool hasText
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasText);
            return *(Boolean*)(void*)value;
        }
        set
        {
            *(Boolean*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasText)) = value;
        }
    }

    /// <summary>
    /// Reference field. The getter wraps the stored native pointer in a managed object, and the
    /// setter stores a native pointer.
    /// </summary>
    public unsafe Text text
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
            // A zero pointer in the field becomes null. Otherwise the object pool returns a
            // managed wrapper for that native pointer.
            return (*(IntPtr*)(void*)value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the garbage collector's write barrier so the collector
            // learns about the new reference. A raw pointer write could let it miss the object.
            // Assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                                     NativeFieldInfoPtr_text)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference field, with the same null mapping and write-barrier store as text.
    /// </summary>
    public unsafe RectTransform background
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background);
            return (*(IntPtr*)(void*)value == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                                     NativeFieldInfoPtr_background)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference field, with the same null mapping and write-barrier store as text.
    /// </summary>
    public unsafe RectTransform foreground
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foreground);
            return (*(IntPtr*)(void*)value == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                                     NativeFieldInfoPtr_foreground)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference field. Reading it wraps the stored pointer, and writing it goes
    /// through the write barrier.
    /// </summary>
    public unsafe RectTransform bgTemplate
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgTemplate);
            return (*(IntPtr*)(void*)value == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                                     NativeFieldInfoPtr_bgTemplate)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference field, handled exactly like bgTemplate.
    /// </summary>
    public unsafe RectTransform fgTemplate
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fgTemplate);
            return (*(IntPtr*)(void*)value == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                                     NativeFieldInfoPtr_fgTemplate)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list itself lives on the native heap. The getter returns a wrapper over that native
    /// list, so changes made through it affect the component's own list.
    /// </summary>
    public unsafe List<RectTransform> bgList
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgList);
            return (*(IntPtr*)(void*)value == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<RectTransform>>(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                                     NativeFieldInfoPtr_bgList)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of RectTransform, exposed the same way as bgList: zero maps to null, and writes
    /// go through the write barrier.
    /// </summary>
    public unsafe List<RectTransform> fgList
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fgList);
            return (*(IntPtr*)(void*)value == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<RectTransform>>(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                                     NativeFieldInfoPtr_fgList)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw 32-bit float field read and written at its offset. No native method runs when it
    /// changes.
    /// </summary>
    public unsafe float totalTime
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTime);
            return *(Single*)(void*)value;
        }
        set
        {
            *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTime)) = value;
        }
    }
}
