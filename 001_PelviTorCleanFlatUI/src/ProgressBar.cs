/*
 * Exposes a native progress bar component to managed code without keeping any state of its own:
 * every member reaches into the native object. The static constructor finds the native class,
 * initialises it and caches a handle for each field and method. The lowercase properties then read
 * and write raw memory at each field's offset. The methods and capitalised getters run the
 * matching native method through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Because every wrapper uses the cached handles, the static constructor must have run
 * first, which the runtime ensures before any member is touched.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace PelviTor.CleanFlatUI
{
  /// <summary>
  /// A managed wrapper around a native object pointer; the wrapper itself stores nothing beyond
  /// that pointer.
  /// </summary>
  public class ProgressBar : MonoBehaviour
  {
    /// <summary>
    /// Field handles are filled once in the static constructor. Each is passed to
    /// il2cpp_field_get_offset to find where that field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentValue;
    private static readonly IntPtr NativeFieldInfoPtr_maxValue;
    private static readonly IntPtr NativeFieldInfoPtr_hasText;
    private static readonly IntPtr NativeFieldInfoPtr_text;
    private static readonly IntPtr NativeFieldInfoPtr_foreground;
    private static readonly IntPtr NativeFieldInfoPtr_bDelayedUpdate;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentValue_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentValue_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasText_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HasText_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateGUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateForeground_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native float in place at the object base plus the field's offset. A
    /// write here is a plain memory store, so it does not run the native setter or OnValueChanged.
    /// </summary>
    public unsafe float currentValue
    {
      get
      {
        // The offset is asked of the runtime on every access rather than kept. The byte pointer
        // cast makes the addition count in bytes, so an offset of 16 lands 16 bytes past the
        // object base.
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_currentValue));
        return *(float*) fieldPtr;
      }
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_currentValue)) = value;
      }
    }

    /// <summary>
    /// Raw access like currentValue. The store does no check against currentValue and accepts zero
    /// or negative values as written.
    /// </summary>
    public unsafe float maxValue
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_maxValue));
        return *(float*) fieldPtr;
      }
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_maxValue)) = value;
      }
    }

    /// <summary>
    /// A bool held in native memory and read or written in place at its offset.
    /// </summary>
    public unsafe bool hasText
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_hasText));
        return *(bool*) fieldPtr;
      }
      set
      {
        *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_hasText)) = value;
      }
    }

    /// <summary>
    /// A reference field: the native slot holds an object pointer, not a value.
    /// </summary>
    public unsafe Text text
    {
      get
      {
        // A zero pointer maps to null. Any other pointer is handed to the object pool, which
        // supplies a managed Text wrapper for it.
        IntPtr valuePtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_text));
        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(valuePtr);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference stores go through the GC write barrier so the native collector learns of the
        // new reference. The value fields above need no barrier because they hold no references.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Same pointer handling as text, for the Image reference: zero reads as null and writes use
    /// the write barrier.
    /// </summary>
    public unsafe Image foreground
    {
      get
      {
        IntPtr valuePtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_foreground));
        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(valuePtr);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_foreground)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Another in-place bool, accessed exactly like hasText.
    /// </summary>
    public unsafe bool bDelayedUpdate
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_bDelayedUpdate));
        return *(bool*) fieldPtr;
      }
      set
      {
        *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_bDelayedUpdate)) = value;
      }
    }

    /// <summary>
    /// Unlike currentValue, this runs the native getter, so any logic in that getter applies to the
    /// result.
    /// </summary>
    public unsafe float CurrentValue
    {
      [CallerCount(0)]
      get
      {
        // The result is discarded; the call serves only to fail before the invoke if the wrapper
        // has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method takes no arguments, so the argument array is null. exc receives the native
        // exception pointer, if any.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr_get_CurrentValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the float boxed, so the value is read from the unboxed data pointer.
        return *(float*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Runs the native getter for the maximum, following the same invoke-and-unbox steps as
    /// CurrentValue.
    /// </summary>
    public unsafe float MaxValue
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Runs the native getter through the runtime rather than reading the hasText field directly.
    /// </summary>
    public unsafe bool HasText
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr_get_HasText_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool is read as one signed byte and compared with zero, so any non-zero byte
        // gives true.
        return *(sbyte*) IL2CPP.il2cpp_object_unbox(num) != (sbyte) 0;
      }
    }

    /// <summary>
    /// Invokes the native method of this name with no arguments and no return value. Any exception
    /// it throws surfaces here as a managed exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1096486, RefRangeEnd = 1096489, XrefRangeStart = 1096482, XrefRangeEnd = 1096486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void OnValueChanged()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr_OnValueChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Start through the runtime with the same null-argument, exception-check
    /// pattern.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096489, XrefRangeEnd = 1096492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Update through the runtime; the wrapper adds no work of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096492, XrefRangeEnd = 1096493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native UpdateGUI through the runtime with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void UpdateGUI()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr_UpdateGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native UpdateForeground through the runtime with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096493, XrefRangeEnd = 1096495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void UpdateForeground()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr_UpdateForeground_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native UpdateText through the runtime with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1096510, RefRangeEnd = 1096514, XrefRangeStart = 1096495, XrefRangeEnd = 1096510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe void UpdateText()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr_UpdateText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds the wrapper to it through the pointer
    /// constructor. Only then does it run the native constructor on that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096514, XrefRangeEnd = 1096515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ProgressBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr))
    {
      // If the native constructor throws, the exception is raised after the object has already
      // been allocated and bound.
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public ProgressBar(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use. It sets the class pointer first because every field and method
    /// lookup that follows takes it as input.
    /// </summary>
    static ProgressBar()
    {
      // The class is found by assembly file, namespace and type name, and all three must match the
      // native metadata.
      Il2CppClassPointerStore<ProgressBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", nameof (ProgressBar));
      // Initialises the native class before any of its members are resolved or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr);
      // Fields are looked up by the managed property names through nameof, so renaming one of the
      // properties changes the native name searched for.
      ProgressBar.NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, nameof (currentValue));
      ProgressBar.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, nameof (maxValue));
      ProgressBar.NativeFieldInfoPtr_hasText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, nameof (hasText));
      ProgressBar.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, nameof (text));
      ProgressBar.NativeFieldInfoPtr_foreground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, nameof (foreground));
      ProgressBar.NativeFieldInfoPtr_bDelayedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, nameof (bDelayedUpdate));
      // Methods are resolved by metadata token rather than by name, so each token must match the
      // native assembly.
      ProgressBar.NativeMethodInfoPtr_get_CurrentValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664162);
      ProgressBar.NativeMethodInfoPtr_set_CurrentValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664163);
      ProgressBar.NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664164);
      ProgressBar.NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664165);
      ProgressBar.NativeMethodInfoPtr_get_HasText_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664166);
      ProgressBar.NativeMethodInfoPtr_set_HasText_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664167);
      ProgressBar.NativeMethodInfoPtr_OnValueChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664168);
      ProgressBar.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664169);
      ProgressBar.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664170);
      ProgressBar.NativeMethodInfoPtr_UpdateGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664171);
      ProgressBar.NativeMethodInfoPtr_UpdateForeground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664172);
      ProgressBar.NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664173);
      // This handle backs the public constructor above and must be set before any new ProgressBar
      // is created.
      ProgressBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664174);
    }
  }
}
