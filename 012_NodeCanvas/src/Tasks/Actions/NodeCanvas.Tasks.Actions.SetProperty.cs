/*
 * Exposes the native SetProperty action task to managed code by forwarding each member to a native
 * method or field that the static constructor locates. Every call goes through
 * il2cpp_runtime_invoke with an argument array. Virtual members are first resolved against the
 * object's runtime class, while private ones use their stored handle directly. A native exception
 * is rethrown as a managed one. Object results become managed wrappers, or null when the native
 * pointer is zero, and the functionWrapper field is read and written straight in native memory at
 * its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using ParadoxNotion.Serialization;

namespace NodeCanvas.Tasks.Actions;

public class SetProperty : ActionTask
{
    /// <summary>
    /// The private native getter is called directly through its stored handle, with no virtual
    /// lookup.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.MethodInfo targetMethod
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetMethod_Private_get_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native getter returned null. Any other pointer is turned
            // into a managed MethodInfo wrapper by Il2CppObjectPool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(intPtr2) : ((Il2CppSystem.Reflection.MethodInfo)null);
        }
    }

    public override unsafe Il2CppSystem.Type agentType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029315, XrefRangeEnd = 1029322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // agentType is resolved on this object's runtime class, so an override in a native
            // subclass is the one invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : ((Il2CppSystem.Type)null);
        }
    }

    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029322, XrefRangeEnd = 1029341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string pointer is converted into a managed string, so info returns text
            // rather than a wrapped object.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Handle to the native functionWrapper field, looked up by name in the static constructor. The
    /// functionWrapper property reads the field's offset from it on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_functionWrapper;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each one is used only
    /// by the member whose name it carries.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_targetMethod_Private_get_MethodInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_ITaskSystem_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMethod_Private_Void_MethodInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native GetSerializedInfo through its stored handle, without virtual lookup. It
    /// wraps a non-zero result as ISerializedReflectedInfo and returns null for zero.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe ISerializedReflectedInfo NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ISerializedReflectedInfo>(intPtr2) : ((ISerializedReflectedInfo)null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029341, XrefRangeEnd = 1029347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnValidate(ITaskSystem ownerSystem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The single argument, the native pointer of ownerSystem, goes into a one-element stack
        // array. il2cpp_runtime_invoke reads that array as its argument list.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ownerSystem);
        // Dispatched on this object's runtime class, as OnInit and OnExecute are.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_ITaskSystem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029347, XrefRangeEnd = 1029357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Native OnInit takes no arguments, hence the null argument array. It returns a native
        // string, which is converted to managed text below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Resolved virtually with no arguments, so a native subclass's execute step runs in place
        // of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029357, XrefRangeEnd = 1029361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMethod(Il2CppSystem.Reflection.MethodInfo method)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(method);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMethod_Private_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native SetProperty, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(71)]
    [CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetProperty()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetProperty>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public unsafe SetProperty(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used. It registers the native class pointer and
    /// initializes the native class, then resolves the field handle by name and each method handle
    /// by metadata token. Every instance member depends on these values.
    /// </summary>
    static SetProperty()
    {
        Il2CppClassPointerStore<SetProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SetProperty");
        // Initializes the native class before any of its members is resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetProperty>.NativeClassPtr);
        NativeFieldInfoPtr_functionWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetProperty>.NativeClassPtr, "functionWrapper");
        NativeMethodInfoPtr_get_targetMethod_Private_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProperty>.NativeClassPtr, 100664214);
        NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProperty>.NativeClassPtr, 100664215);
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProperty>.NativeClassPtr, 100664216);
        NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProperty>.NativeClassPtr, 100664217);
        NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_ITaskSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProperty>.NativeClassPtr, 100664218);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProperty>.NativeClassPtr, 100664219);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProperty>.NativeClassPtr, 100664220);
        NativeMethodInfoPtr_SetMethod_Private_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProperty>.NativeClassPtr, 100664221);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProperty>.NativeClassPtr, 100664222);
    }

    public unsafe NodeCanvas.Framework.Internal.ReflectedActionWrapper functionWrapper
    {
        get
        {
            // The field's address is the native object pointer plus the field's runtime offset.
            // For example, an object at base B with offset 0x10 gives B+0x10, and the pointer
            // stored there is the referenced native object.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionWrapper));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero stored pointer means the field is unset, so the getter returns null.
            // Otherwise the pool returns a managed wrapper for the stored object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NodeCanvas.Framework.Internal.ReflectedActionWrapper>(intPtr2) : ((NodeCanvas.Framework.Internal.ReflectedActionWrapper)null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value through the GC write barrier instead of writing the pointer
            // directly. This lets the native garbage collector record the new reference held by
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionWrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
