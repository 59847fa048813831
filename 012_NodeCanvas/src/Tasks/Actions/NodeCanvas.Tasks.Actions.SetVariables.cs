/*
 * Exposes two managed proxy classes, SetVariable<T> and SetVector3, whose state and behaviour live
 * in objects inside the IL2CPP runtime. Each static constructor resolves the native class, runs
 * its class initialization and caches handles to its fields and methods. Property accessors then
 * read or write the native object's memory at the runtime-reported field offsets. The info and
 * OnExecute members only forward to the native virtual methods and rethrow any native exception as
 * a managed one. The parameterless constructors allocate a new native object, and the IntPtr
 * constructors wrap an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using ParadoxNotion;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

/// <summary>
/// Generic proxy; the static constructor closes the native open generic over the native type of T,
/// so each T gets its own class pointer and field and method handles.
/// </summary>
public class SetVariable<T> : ActionTask
{
    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026252, XrefRangeEnd = 1026257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; only the check this call makes on the wrapper's
            // native pointer is used here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved on the object's runtime class rather than called directly, so
            // an override in a native subclass is the one that runs; null is passed because the
            // method takes no arguments, and exc receives any native exception.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception reported in exc is rethrown here as a managed exception, so the
            // string conversion below runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// The field and method handles below are filled once by the static constructor and shared by
    /// every instance of the closed type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_valueA;

    private static readonly IntPtr NativeFieldInfoPtr_valueB;

    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BBParameter<T> valueA
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for valueA.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueA);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero reference maps to null; otherwise the object pool supplies a managed wrapper
            // for that native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<T>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueA), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and access pattern as valueA, but using the valueB field handle.
    /// </summary>
    public unsafe BBParameter<T> valueB
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueB);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<T>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueB), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Builds the closed native type: it looks up the open class SetVariable`1, gets T's native
    /// type from Il2CppClassPointerStore&lt;T&gt;, calls MakeGenericType, and stores the resulting
    /// class handle; T therefore needs a registered native class before this runs.
    /// </summary>
    static SetVariable()
    {
        Il2CppClassPointerStore<SetVariable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SetVariable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Native class initialization runs before any field or method handle is fetched, so later
        // lookups see a fully set-up class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetVariable<T>>.NativeClassPtr);
        // Fields are found by name, so these strings must match the field names of the native
        // class.
        NativeFieldInfoPtr_valueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVariable<T>>.NativeClassPtr, "valueA");
        NativeFieldInfoPtr_valueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVariable<T>>.NativeClassPtr, "valueB");
        // Methods are found by metadata token, which ties each cached handle to one method of the
        // loaded class.
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVariable<T>>.NativeClassPtr, 100663895);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVariable<T>>.NativeClassPtr, 100663896);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVariable<T>>.NativeClassPtr, 100663897);
    }

    /// <summary>
    /// Forwards to the native OnExecute through virtual dispatch; the method returns nothing, so
    /// ptr is never read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026257, XrefRangeEnd = 1026259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public SetVariable(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// First allocates an uninitialized native object through the IntPtr constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(71)]
    [CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetVariable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetVariable<T>>.NativeClassPtr))
    {
        // The constructor handle is invoked directly, not looked up on the object, so only this
        // class's own constructor runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
/// <summary>
/// Proxy for a task holding two Vector3 parameters, an operation selector and a perSecond flag; it
/// uses the same pattern as SetVariable&lt;T&gt;, but with a class found by name.
/// </summary>
public class SetVector3 : ActionTask
{
    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026259, XrefRangeEnd = 1026288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_valueA;

    private static readonly IntPtr NativeFieldInfoPtr_operation;

    private static readonly IntPtr NativeFieldInfoPtr_valueB;

    private static readonly IntPtr NativeFieldInfoPtr_perSecond;

    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BBParameter<Vector3> valueA
    {
        get
        {
            // Reads the reference stored at valueA's runtime offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueA);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<Vector3>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier, as for every reference field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueA), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is stored inline in the object, so it is read and written directly in memory
    /// without a write barrier or the object pool.
    /// </summary>
    public unsafe OperationMethod operation
    {
        get
        {
            return *(OperationMethod*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
        }
        set
        {
            *(OperationMethod*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)) = value;
        }
    }

    public unsafe BBParameter<Vector3> valueB
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueB);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<Vector3>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueB), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The flag is also stored inline and accessed through a raw bool pointer at the field's
    /// offset.
    /// </summary>
    public unsafe bool perSecond
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perSecond));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perSecond)) = value;
        }
    }

    /// <summary>
    /// Unlike SetVariable&lt;T&gt;, this class is not generic, so the class pointer comes from a
    /// direct lookup by assembly, namespace and name.
    /// </summary>
    static SetVector3()
    {
        Il2CppClassPointerStore<SetVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SetVector3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetVector3>.NativeClassPtr);
        NativeFieldInfoPtr_valueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVector3>.NativeClassPtr, "valueA");
        NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVector3>.NativeClassPtr, "operation");
        NativeFieldInfoPtr_valueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVector3>.NativeClassPtr, "valueB");
        // All four fields must exist under these names on the native class, or the cached handles
        // will not point to valid fields.
        NativeFieldInfoPtr_perSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVector3>.NativeClassPtr, "perSecond");
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVector3>.NativeClassPtr, 100663898);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVector3>.NativeClassPtr, 100663899);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVector3>.NativeClassPtr, 100663900);
    }

    /// <summary>
    /// Forwards to the native OnExecute through virtual dispatch and turns a native exception into
    /// a managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026288, XrefRangeEnd = 1026301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native SetVector3 without running its constructor.
    /// </summary>
    public SetVector3(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(71)]
    [CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetVector3()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetVector3>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
