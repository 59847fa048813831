/*
 * Serves as the managed counterpart of a native Unity component class that is looked up by
 * assembly, namespace and name in the IL2CPP runtime. The static constructor resolves the native
 * class, its two object fields and its method handles, and the instance members then work through
 * those cached handles. Start and OnPointerClick pass the call to the native method with this
 * object's native pointer, and any native exception comes back as a managed one. The contextMenu
 * and areaScope properties read and write the native fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

#nullable enable
namespace PelviTor.CleanFlatUI;

public class ContextMenuLeftClick : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090003, XrefRangeEnd = 1090015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The result is discarded; the call only checks that this wrapper is bound to a native
        // object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no arguments, so a null argument array is passed.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        // Turns a non-zero exception pointer from the native call into a managed exception;
        // without this step native failures would pass unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090015, XrefRangeEnd = 1090031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPointerClick(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds eventData's native pointer; a null
        // eventData becomes a zero pointer, unlike the receiver, which must be non-null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object given by pointer; no native constructor runs here.
    /// </summary>
    public ContextMenuLeftClick(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Allocates a new native instance of the resolved class, then runs its native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(281)]
    [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ContextMenuLeftClick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextMenuLeftClick>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe ContextMenu? contextMenu
    {
        get
        {
            // The field's address is the object's native address plus the runtime's field offset;
            // for example, an object at 0x1000 with offset 0x18 is read at 0x1018.
            IntPtr intPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextMenu));
            // A zero stored pointer means the field is unset and maps to null; otherwise the
            // pooled wrapper for that native object is returned.
            return *(IntPtr*) (void*) intPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<ContextMenu>(*(IntPtr*) (void*) intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's write barrier so the garbage collector tracks the new
            // reference; a null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextMenu)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
        }
    }
    
    public unsafe RectTransform? areaScope
    {
        get
        {
            // Uses the same offset arithmetic as contextMenu, with the areaScope field handle.
            IntPtr intPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaScope));
            return *(IntPtr*) (void*) intPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<RectTransform>(*(IntPtr*) (void*) intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaScope)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
        }
    }
    
    /// <summary>
    /// Native field handle set once by the static constructor; the property accessors use it to
    /// find the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_contextMenu;
    
    private static readonly IntPtr NativeFieldInfoPtr_areaScope;
    
    /// <summary>
    /// Native method handles are resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ContextMenuValueChanged_Private_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ContextMenuLeftClick()
    {
        // The class pointer must be set first, because every lookup below and the public
        // constructor depend on it.
        Il2CppClassPointerStore<ContextMenuLeftClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ContextMenuLeftClick");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextMenuLeftClick>.NativeClassPtr);
        NativeFieldInfoPtr_contextMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextMenuLeftClick>.NativeClassPtr, "contextMenu");
        NativeFieldInfoPtr_areaScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextMenuLeftClick>.NativeClassPtr, "areaScope");
        // Methods are found by metadata token, so these numbers must match the loaded assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextMenuLeftClick>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextMenuLeftClick>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_ContextMenuValueChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextMenuLeftClick>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextMenuLeftClick>.NativeClassPtr, 100663367);
    }
}
