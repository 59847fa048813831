/*
 * Gives managed code a handle onto a native IL2CPP CheckField condition object. The static
 * constructor resolves the native class, its three fields and its methods once, and every member
 * then works through those cached pointers. Method calls pack any arguments into a stack array of
 * object pointers, run them with il2cpp_runtime_invoke, rethrow a native exception as a managed
 * one, and then convert the returned pointer. Virtual members first resolve the override for the
 * object's actual runtime class, while the others invoke the cached handle directly. Field
 * properties read and write object memory at offsets reported by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;
using ParadoxNotion;
using ParadoxNotion.Serialization;

namespace NodeCanvas.Tasks.Conditions;

/// <summary>
/// All condition state lives in the native object; this class keeps nothing beyond the pointer held
/// by its base.
/// </summary>
public class CheckField : ConditionTask
{
    /// <summary>
    /// Handles to native field definitions, resolved by name in the static constructor and turned
    /// into byte offsets on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_checkValue;

    private static readonly IntPtr NativeFieldInfoPtr_comparison;

    private static readonly IntPtr NativeFieldInfoPtr_field;

    /// <summary>
    /// Method handles, each resolved once in the static constructor and reused for every call to
    /// the matching member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Conditions_CheckField_0__Migrate_Private_Virtual_Final_New_Void_CheckField_0_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_targetField_Private_get_FieldInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTargetField_Private_Void_FieldInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CheckField()
    {
        // The class pointer must be stored first, because each field and method lookup below reads
        // it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<CheckField>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckField");
        // Runs the native class's static initialization before any instance is created or any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckField>.NativeClassPtr);
        NativeFieldInfoPtr_checkValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckField>.NativeClassPtr, "checkValue");
        NativeFieldInfoPtr_comparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckField>.NativeClassPtr, "comparison");
        NativeFieldInfoPtr_field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckField>.NativeClassPtr, "field");
        // Methods are resolved by metadata token rather than by name, so each constant must match
        // the loaded NodeCanvas.dll.
        NativeMethodInfoPtr_ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Conditions_CheckField_0__Migrate_Private_Virtual_Final_New_Void_CheckField_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckField>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_get_targetField_Private_get_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckField>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckField>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckField>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckField>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckField>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckField>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_SetTargetField_Private_Void_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckField>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckField>.NativeClassPtr, 100663519);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023455, XrefRangeEnd = 1023468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Conditions_CheckField_0__Migrate(CheckField_0 model)
    {
        // The receiver uses the NotNull conversion, which rejects a wrapper with no native object,
        // while the argument uses the plain conversion, so a null model is passed on as a zero
        // pointer.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(model)
        };
        IntPtr exc;
        // The cached handle is invoked directly, without virtual lookup, so this exact native
        // method runs whatever the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Conditions_CheckField_0__Migrate_Private_Virtual_Final_New_Void_CheckField_0_0, intPtr, (void**)ptr, out exc);
        // If exc is non-zero, the native exception is raised here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Reflection.FieldInfo targetField
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023468, XrefRangeEnd = 1023469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetField_Private_get_FieldInfo_0, intPtr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; any other pointer is wrapped as a FieldInfo through
            // Il2CppObjectPool.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(intPtr2);
        }
    }

    public override unsafe Il2CppSystem.Type agentType
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023469, XrefRangeEnd = 1023475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method picks the override for this object's runtime class,
            // so a native subclass's agentType is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0), intPtr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
        }
    }

    public override unsafe string info
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023475, XrefRangeEnd = 1023510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), intPtr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a native string pointer, copied into a managed string rather than
            // wrapped through the pool.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    [CachedScanResults(RefRangeStart = 27465, RefRangeEnd = 27466, XrefRangeStart = 27465, XrefRangeEnd = 27466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public virtual unsafe ISerializedReflectedInfo NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invoked directly like Migrate; the result is wrapped as the ISerializedReflectedInfo
        // interface type, or null for a zero pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0, intPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISerializedReflectedInfo>(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023510, XrefRangeEnd = 1023514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe string OnInit()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolved virtually like info, so a native subclass's OnInit runs, and its string result
        // is converted the same way.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0), intPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023514, XrefRangeEnd = 1023530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe bool OnCheck()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), intPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the boolean boxed, so il2cpp_object_unbox gives a pointer to the
        // raw value, which is read here as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023530, XrefRangeEnd = 1023537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetTargetField(Il2CppSystem.Reflection.FieldInfo newField)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument slot holds the FieldInfo pointer; a null newField is passed as a
        // zero pointer.
        void* ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(newField)
        };
        IntPtr exc;
        // Direct invoke on the cached handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetField_Private_Void_FieldInfo_0, intPtr, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained IntPtr constructor allocates a fresh native object first, and the body then runs
    /// the native parameterless constructor on it; allocation alone leaves that constructor unrun.
    /// </summary>
    [CachedScanResults(RefRangeStart = 220117, RefRangeEnd = 220155, XrefRangeStart = 220117, XrefRangeEnd = 220155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(38)]
    public unsafe CheckField()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckField>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor; pointers
    /// returned from native calls are wrapped this way.
    /// </summary>
    public CheckField(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe BBObjectParameter checkValue
    {
        get
        {
            // The offset is queried from the runtime on each access and added to the object's base
            // address; the slot holds an object pointer, and zero maps to null.
            IntPtr objPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkValue));
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBObjectParameter>(objPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
            // collector records the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CompareMethod comparison
    {
        get
        {
            // CompareMethod is stored inline as a value, so it is read and written directly at the
            // offset, with no wrapping and no write barrier.
            return *(CompareMethod*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparison));
        }
        set
        {
            *(CompareMethod*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparison)) = value;
        }
    }

    public unsafe SerializedFieldInfo field
    {
        get
        {
            // The same offset read as checkValue, with the slot wrapped as SerializedFieldInfo.
            IntPtr objPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field));
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializedFieldInfo>(objPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier store as checkValue, so the collector sees the new
            // SerializedFieldInfo reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
