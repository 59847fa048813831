/*
 * Wraps two condition tasks that live in the IL2CPP runtime so that managed code can create them,
 * read and write their fields, and call their members. Each class's static constructor first
 * resolves the native class and then uses it to look up field and method handles. Property
 * accessors read or write memory at each field's runtime offset. The members info and OnCheck, and
 * the constructors, forward to native code through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The static constructor always runs before any of these, so the
 * handles are in place before any member uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using ParadoxNotion;
using Object = Il2CppSystem.Object;

namespace NodeCanvas.Tasks.Conditions;

public unsafe class CheckInt : NodeCanvas.Framework.ConditionTask
{
    /// <summary>
    /// Field handles are kept rather than offsets; each accessor asks for the offset through
    /// il2cpp_field_get_offset every time it runs.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_valueA;
    private static readonly System.IntPtr NativeFieldInfoPtr_checkType;
    private static readonly System.IntPtr NativeFieldInfoPtr_valueB;
    /// <summary>
    /// Method handles are found by metadata token. info and OnCheck pass theirs through
    /// il2cpp_object_get_virtual_method, so an override in the object's actual runtime class is the
    /// one that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer is stored first because every later field and method lookup takes it as
    /// input. il2cpp_runtime_class_init makes sure the native class is initialized before any of
    /// its members are used.
    /// </summary>
    static CheckInt()
    {
        Il2CppClassPointerStore<CheckInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckInt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckInt>.NativeClassPtr);
        NativeFieldInfoPtr_valueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInt>.NativeClassPtr, "valueA");
        NativeFieldInfoPtr_checkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInt>.NativeClassPtr, "checkType");
        NativeFieldInfoPtr_valueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInt>.NativeClassPtr, "valueB");
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInt>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInt>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInt>.NativeClassPtr, 100663356);
    }
    
    /// <summary>
    /// Calls the native getter with no arguments, which is why the argument array is null, and
    /// copies the returned native string into a managed string.
    /// </summary>
    public override string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            // The native exception is raised before ret is read, because ret is not a usable
            // result when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021627, XrefRangeEnd = 1021634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool OnCheck()
    {
        IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = null;
        // The native call takes no arguments and returns the result as a boxed object.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 220117, RefRangeEnd = 220155, XrefRangeStart = 220117, XrefRangeEnd = 220155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CheckInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckInt>.NativeClassPtr))
    {
        // Until this call runs, the new object's fields are in the state left by allocation and
        // have not been set by the native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds to an object that already exists in native memory and does not run any native
    /// constructor, so the object's current field values are kept.
    /// </summary>
    public CheckInt(IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// The field holds a reference. A zero pointer maps to null, and any other pointer is resolved
    /// through Il2CppObjectPool.Get, which returns the wrapper for that native object.
    /// </summary>
    public BBParameter<int> valueA
    {
        get
        {
            IntPtr basePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = *(IntPtr*) (basePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueA));
            return valuePtr == default ? null : Il2CppObjectPool.Get<BBParameter<int>>(valuePtr);
        }
        // Writes through the GC write barrier so the collector learns about the new reference.
        // Only this is checked for null; value goes through Il2CppObjectBaseToPtr.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueA), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// The enum is stored inline in the object, so both accessors dereference the field address
    /// directly. No write barrier is used because no reference is stored.
    /// </summary>
    public CompareMethod checkType
    {
        get
        {
            IntPtr basePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(CompareMethod*) (basePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkType));
        }
        set => *(CompareMethod*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkType)) = value;
    }
    
    /// <summary>
    /// Works the same way as valueA, at this field's own offset.
    /// </summary>
    public BBParameter<int> valueB
    {
        get
        {
            IntPtr basePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = *(IntPtr*) (basePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueB));
            return valuePtr == default ? null : Il2CppObjectPool.Get<BBParameter<int>>(valuePtr);
        }
        // Stores the reference through the write barrier, as the valueA setter does.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueB), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Follows the same pattern as CheckInt, with a single reference field in place of two operands and
/// a compare method.
/// </summary>
public unsafe class CheckNull : ConditionTask
{
    private static readonly IntPtr NativeFieldInfoPtr_variable;
    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class must be resolved before the field and method lookups that depend on it, as in
    /// CheckInt.
    /// </summary>
    static CheckNull()
    {
        Il2CppClassPointerStore<CheckNull>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckNull");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckNull>.NativeClassPtr);
        NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckNull>.NativeClassPtr, "variable");
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckNull>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckNull>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckNull>.NativeClassPtr, 100663359);
    }
    
    /// <summary>
    /// Dispatches virtually against the object's runtime class and converts the returned native
    /// string into a managed string.
    /// </summary>
    public override string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021634, XrefRangeEnd = 1021638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021638, XrefRangeEnd = 1021643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool OnCheck()
    {
        IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        // Runs the override for this object's runtime class, which returns a boxed bool.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the payload and reads it as the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Allocates the native object, wraps it, and then runs its native parameterless constructor.
    /// </summary>
    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 220117, RefRangeEnd = 220155, XrefRangeStart = 220117, XrefRangeEnd = 220155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CheckNull() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckNull>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public CheckNull(IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Object here is the alias for Il2CppSystem.Object. A zero pointer reads as null, and any
    /// other pointer yields a pooled wrapper.
    /// </summary>
    public BBParameter<Object> variable
    {
        get
        {
            IntPtr basePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = *(IntPtr*) (basePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable));
            return valuePtr == default ? null : Il2CppObjectPool.Get<BBParameter<Object>>(valuePtr);
        }
        // Writes the reference at the field's offset through the GC write barrier, as the CheckInt
        // setters do.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
