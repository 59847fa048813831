/*
 * Exposes a managed proxy over a native IL2CPP generic condition class: every property and method
 * forwards to the native object instead of running logic here. The static constructor builds the
 * native class closed over T, runs its static initialization and caches field and method handles.
 * Every other member reads those handles, so type initialization must finish before any instance
 * is touched. Field properties read or write raw pointers at runtime-reported offsets and wrap
 * non-zero results through Il2CppObjectPool. Method wrappers pack arguments into a stack array,
 * call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Serialization;
using ParadoxNotion.Serialization.FullSerializer;
using Delegate = Il2CppSystem.Delegate;
using Type = Il2CppSystem.Type;

namespace NodeCanvas.Tasks.Conditions;

/// <summary>
/// A managed instance only holds a pointer to its native counterpart. The parameterless constructor
/// allocates a new native object, and the IntPtr constructor wraps one that already exists.
/// </summary>
public class CheckCSharpEvent<T> : ConditionTask
{
 /// <summary>
 /// Native field handle, set once by the static constructor and turned into a byte offset on each
 /// access by il2cpp_field_get_offset.
 /// </summary>
 private static readonly IntPtr NativeFieldInfoPtr_eventInfo;

 private static readonly IntPtr NativeFieldInfoPtr_saveAs;

 private static readonly IntPtr NativeFieldInfoPtr_handler;

 /// <summary>
 /// Method handles below are resolved by metadata token in the static constructor. Each wrapper
 /// passes its handle to il2cpp_runtime_invoke, either directly or after a virtual lookup.
 /// </summary>
 private static readonly IntPtr NativeMethodInfoPtr_ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Conditions_CheckCSharpEvent_0_T___Migrate_Private_Virtual_Final_New_Void_CheckCSharpEvent_0_1_T_0;

 private static readonly IntPtr NativeMethodInfoPtr_ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Conditions_CheckStaticCSharpEvent_T___Migrate_Private_Virtual_Final_New_Void_CheckStaticCSharpEvent_1_T_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_targetEvent_Private_get_EventInfo_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

 private static readonly IntPtr NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0;

 private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0;

 private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

 private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

 private static readonly IntPtr NativeMethodInfoPtr_Raised_Public_Void_T_0;

 private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

 private static readonly IntPtr NativeMethodInfoPtr_SetTargetEvent_Private_Void_EventInfo_0;

 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

 public unsafe SerializedEventInfo eventInfo
 {
     get
     {
         // Reads the pointer stored at the object's base address plus the field offset. An empty
         // field holds zero, which is returned as null instead of being wrapped.
         IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventInfo));
         if (!(intPtr == IntPtr.Zero))
         {
             return Il2CppObjectPool.Get<SerializedEventInfo>(intPtr);
         }
         return null;
     }
     set
     {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Stores through the GC write barrier instead of a plain pointer write, so the collector
         // records the new reference held by this native object.
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
     }
 }

 public unsafe BBParameter<T> saveAs
 {
     get
     {
         // Same offset read as eventInfo, wrapped as the closed BBParameter<T> type.
         IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs));
         if (!(intPtr == IntPtr.Zero))
         {
             return Il2CppObjectPool.Get<BBParameter<T>>(intPtr);
         }
         return null;
     }
     set
     {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Uses the write barrier for the same reason as the eventInfo setter.
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs), IL2CPP.Il2CppObjectBaseToPtr(value));
     }
 }

 public unsafe Delegate handler
 {
     get
     {
         // The stored reference is wrapped as the general Il2CppSystem.Delegate type, whatever
         // concrete delegate type the native side stored.
         IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
         if (!(intPtr == IntPtr.Zero))
         {
             return Il2CppObjectPool.Get<Delegate>(intPtr);
         }
         return null;
     }
     set
     {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Uses the write barrier for the same reason as the eventInfo setter.
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler), IL2CPP.Il2CppObjectBaseToPtr(value));
     }
 }

 public unsafe EventInfo targetEvent
 {
     [CallerCount(0)]
     [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
     get
     {
         // The result is discarded. The call only makes the getter throw when this wrapper has no
         // native pointer, before anything is invoked.
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Invoked without a virtual lookup because the native getter is private. A null argument
         // array means the getter takes no parameters.
         IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetEvent_Private_get_EventInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
         Il2CppException.RaiseExceptionIfNecessary(___exception);
         if (!(intPtr == IntPtr.Zero))
         {
             return Il2CppObjectPool.Get<EventInfo>(intPtr);
         }
         return null;
     }
 }

 public override unsafe Type agentType
 {
     [CallerCount(0)]
     [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023345, XrefRangeEnd = 1023351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
     get
     {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // il2cpp_object_get_virtual_method resolves the override on the object's actual native
         // class, so a native subclass's agentType runs instead of this class's.
         IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
         Il2CppException.RaiseExceptionIfNecessary(___exception);
         if (!(intPtr == IntPtr.Zero))
         {
             return Il2CppObjectPool.Get<Type>(intPtr);
         }
         return null;
     }
 }

 public override unsafe string info
 {
     [CallerCount(0)]
     [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023351, XrefRangeEnd = 1023362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
     get
     {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Uses the same virtual resolution as agentType, then converts the returned native string
         // into a managed string.
         IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
         Il2CppException.RaiseExceptionIfNecessary(___exception);
         return IL2CPP.Il2CppStringToManaged(intPtr);
     }
 }

 static CheckCSharpEvent()
 {
     // Builds the closed generic class. It finds the open class "CheckCSharpEvent`1" in
     // NodeCanvas.dll and calls MakeGenericType with T's native type. For T = bool, it reads
     // Il2CppClassPointerStore<bool>.NativeClassPtr and stores the class for
     // CheckCSharpEvent<bool>. The class pointer store for T must therefore be filled before this
     // runs.
     Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckCSharpEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
     {
         Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
     })).TypeHandle.value);
     // Runs the native class's static initializer before any field or method handle is looked up
     // or used.
     IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr);
     // Fields are found by name, so these strings must match the native field names exactly.
     NativeFieldInfoPtr_eventInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr, "eventInfo");
     NativeFieldInfoPtr_saveAs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr, "saveAs");
     NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr, "handler");
     // Methods are found by metadata token against the closed class pointer, so each lookup
     // depends on the class resolved above.
     NativeMethodInfoPtr_ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Conditions_CheckCSharpEvent_0_T___Migrate_Private_Virtual_Final_New_Void_CheckCSharpEvent_0_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr, 100663485);
     NativeMethodInfoPtr_ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Conditions_CheckStaticCSharpEvent_T___Migrate_Private_Virtual_Final_New_Void_CheckStaticCSharpEvent_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr, 100663486);
     NativeMethodInfoPtr_get_targetEvent_Private_get_EventInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr, 100663487);
     NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr, 100663488);
     NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr, 100663489);
     NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr, 100663490);
     NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr, 100663491);
     NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr, 100663492);
     NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr, 100663493);
     NativeMethodInfoPtr_Raised_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr, 100663494);
     NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr, 100663495);
     NativeMethodInfoPtr_SetTargetEvent_Private_Void_EventInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr, 100663496);
     NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr, 100663497);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023333, XrefRangeEnd = 1023339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public virtual unsafe void ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Conditions_CheckCSharpEvent_0_T___Migrate(CheckCSharpEvent_0<T> model)
 {
     IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     // il2cpp_runtime_invoke takes an array of argument pointers. This method has one
     // reference-type parameter, so one slot holds the model's native pointer.
     IntPtr* ptr = stackalloc IntPtr[1];
     *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
     // Called directly, without a virtual lookup, because the native method is a private explicit
     // interface implementation. The returned pointer is unused since the method is void.
     IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Conditions_CheckCSharpEvent_0_T___Migrate_Private_Virtual_Final_New_Void_CheckCSharpEvent_0_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
     Il2CppException.RaiseExceptionIfNecessary(___exception);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023339, XrefRangeEnd = 1023345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public virtual unsafe void ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Conditions_CheckStaticCSharpEvent_T___Migrate(CheckStaticCSharpEvent<T> model)
 {
     IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     // One slot holds the native pointer of the single model argument, laid out as in the other
     // Migrate wrapper.
     IntPtr* ptr = stackalloc IntPtr[1];
     *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
     // Also invoked directly because it is a private explicit interface implementation. Only a
     // native exception reaches the caller.
     IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Conditions_CheckStaticCSharpEvent_T___Migrate_Private_Virtual_Final_New_Void_CheckStaticCSharpEvent_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
     Il2CppException.RaiseExceptionIfNecessary(___exception);
 }

 [CallerCount(17)]
 [CachedScanResults(RefRangeStart = 23128, RefRangeEnd = 23145, XrefRangeStart = 23128, XrefRangeEnd = 23145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public virtual unsafe ISerializedReflectedInfo NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo()
 {
     IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     // Private explicit interface implementation, so invoked without a virtual lookup. A zero
     // result becomes null, and any other result is wrapped as ISerializedReflectedInfo.
     IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
     Il2CppException.RaiseExceptionIfNecessary(___exception);
     if (!(intPtr == IntPtr.Zero))
     {
         return Il2CppObjectPool.Get<ISerializedReflectedInfo>(intPtr);
     }
     return null;
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023362, XrefRangeEnd = 1023374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public override unsafe string OnInit()
 {
     IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     // Virtual lookup first so a native override's initialization runs. The returned native string
     // is converted to a managed string.
     IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
     Il2CppException.RaiseExceptionIfNecessary(___exception);
     return IL2CPP.Il2CppStringToManaged(intPtr);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023374, XrefRangeEnd = 1023380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public override unsafe void OnEnable()
 {
     IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     // Resolves and invokes the most-derived native OnEnable. The call takes no arguments and
     // returns nothing.
     IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
     Il2CppException.RaiseExceptionIfNecessary(___exception);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023380, XrefRangeEnd = 1023386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public override unsafe void OnDisable()
 {
     IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     // Resolves the most-derived native OnDisable in the same way as OnEnable.
     IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
     Il2CppException.RaiseExceptionIfNecessary(___exception);
 }

 [CallerCount(204)]
 [CachedScanResults(RefRangeStart = 20242, RefRangeEnd = 20446, XrefRangeStart = 20242, XrefRangeEnd = 20446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public override unsafe bool OnCheck()
 {
     IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     // il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as a pointer
     // to a native boxed object.
     IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
     Il2CppException.RaiseExceptionIfNecessary(___exception);
     // Unboxing gives the address of the raw bool inside the box, and it is read from there.
     return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023389, XrefRangeEnd = 1023395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void SetTargetEvent(EventInfo info)
 {
     IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     // The EventInfo argument is passed as its native pointer in a one-slot argument array.
     IntPtr* ptr = stackalloc IntPtr[1];
     *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
     // Invoked directly because the native method is private and not virtual. Its result pointer
     // is ignored.
     IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetEvent_Private_Void_EventInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
     Il2CppException.RaiseExceptionIfNecessary(___exception);
 }

 [CallerCount(38)]
 [CachedScanResults(RefRangeStart = 220117, RefRangeEnd = 220155, XrefRangeStart = 220117, XrefRangeEnd = 220155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe CheckCSharpEvent()
     : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckCSharpEvent<T>>.NativeClassPtr))
 {
     // The chained constructor only allocates the native object. This call then runs the native
     // constructor on it, and without it the native fields keep their zeroed allocation state.
     IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
     Il2CppException.RaiseExceptionIfNecessary(___exception);
 }

 /// <summary>
 /// Wraps an existing native instance without allocating or running any native constructor.
 /// Il2CppObjectPool uses it when turning a raw pointer into this type.
 /// </summary>
 public CheckCSharpEvent(IntPtr pointer)
     : base(pointer)
 {
 }
}
