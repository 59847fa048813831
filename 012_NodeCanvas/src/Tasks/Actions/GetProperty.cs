/*
 * GetProperty is a managed proxy for a native NodeCanvas action task object that lives in the
 * IL2CPP runtime, and every member forwards its work there instead of running logic of its own.
 * The static constructor resolves the native class once, plus one field pointer and nine method
 * pointers, and stores them in static fields that all members share. Each call takes the same
 * path: it turns this into a native pointer, passes any arguments through a pointer array, invokes
 * the native method, rethrows any native exception, and then wraps the returned pointer. The
 * functionWrapper property is different: it reads and writes the object's memory directly at the
 * field's offset.
 */
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions
{

    public class GetProperty : ActionTask {

        /// <summary>
        /// Native descriptor of the functionWrapper field, looked up by name; the functionWrapper
        /// property at the end uses it only to get the field's byte offset inside the native
        /// object.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_functionWrapper;

        /// <summary>
        /// Each of these method pointers is written once in the static constructor and only read
        /// after that, so the members below depend on that constructor having finished.
        /// </summary>
        static readonly nint NativeMethodInfoPtr_get_targetMethod_Private_get_MethodInfo_0;

        static readonly nint NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0;

        static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

        static readonly nint NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0;

        static readonly nint NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_ITaskSystem_0;

        static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0;

        static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        static readonly nint NativeMethodInfoPtr_SetMethod_Private_Void_MethodInfo_0;

        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer has to be stored first because every field and method lookup below is
        /// made against it, and il2cpp_runtime_class_init runs before those lookups so the native
        /// class is initialized before any of its members are resolved.
        /// </summary>
        static GetProperty()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "GetProperty");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetProperty>.NativeClassPtr);
            NodeCanvas.Tasks.Actions.GetProperty.NativeFieldInfoPtr_functionWrapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetProperty>.NativeClassPtr, "functionWrapper");
            // Methods are found by the numeric token passed to GetIl2CppMethodByToken rather than
            // by name, so each pointer is tied to one specific native method even when names
            // repeat or overload.
            NodeCanvas.Tasks.Actions.GetProperty.NativeMethodInfoPtr_get_targetMethod_Private_get_MethodInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetProperty>.NativeClassPtr, 100664195);
            NodeCanvas.Tasks.Actions.GetProperty.NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetProperty>.NativeClassPtr, 100664196);
            NodeCanvas.Tasks.Actions.GetProperty.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetProperty>.NativeClassPtr, 100664197);
            NodeCanvas.Tasks.Actions.GetProperty.NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetProperty>.NativeClassPtr, 100664198);
            NodeCanvas.Tasks.Actions.GetProperty.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_ITaskSystem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetProperty>.NativeClassPtr, 100664199);
            NodeCanvas.Tasks.Actions.GetProperty.NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetProperty>.NativeClassPtr, 100664200);
            NodeCanvas.Tasks.Actions.GetProperty.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetProperty>.NativeClassPtr, 100664201);
            NodeCanvas.Tasks.Actions.GetProperty.NativeMethodInfoPtr_SetMethod_Private_Void_MethodInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetProperty>.NativeClassPtr, 100664202);
            NodeCanvas.Tasks.Actions.GetProperty.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetProperty>.NativeClassPtr, 100664203);
        }

        /// <summary>
        /// The getter calls the stored native method pointer directly, without a virtual lookup,
        /// and passes no arguments, so __args stays null.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.MethodInfo targetMethod { [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
                {
                    // The result is thrown away; the call only makes the getter fail on the
                    // managed side if this wraps no native object, before any native invoke
                    // happens.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception;
                    System.IntPtr* __args = null;
                    System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeCanvas.Tasks.Actions.GetProperty.NativeMethodInfoPtr_get_targetMethod_Private_get_MethodInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                    // A native exception comes back through the out parameter rather than being
                    // thrown, so this line is what raises it in managed code; if it were removed,
                    // failures would show up as a zero or invalid result.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    System.IntPtr __nullcheck = __result;
                    // A zero pointer becomes null; any other pointer is wrapped through
                    // Il2CppObjectPool so the caller receives a managed MethodInfo proxy.
                    return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(__nullcheck);
                } }

        /// <summary>
        /// Unlike targetMethod, this getter resolves the method with
        /// il2cpp_object_get_virtual_method on the actual native object, so a native subclass
        /// override of agentType is the one that runs.
        /// </summary>
        public override unsafe Il2CppSystem.Type agentType { [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029223, XrefRangeEnd = 1029230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception;
                    System.IntPtr* __args = null;
                    System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NodeCanvas.Tasks.Actions.GetProperty.NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    System.IntPtr __nullcheck = __result;
                    return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__nullcheck);
                } }

        /// <summary>
        /// Dispatches virtually like agentType, but the native result is a string, so it is
        /// converted with Il2CppStringToManaged instead of being wrapped from the object pool.
        /// </summary>
        public override unsafe string info { [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029230, XrefRangeEnd = 1029249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception;
                    System.IntPtr* __args = null;
                    System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NodeCanvas.Tasks.Actions.GetProperty.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
                } }

        /// <summary>
        /// The managed method is declared virtual, but the call goes straight to the stored pointer
        /// with no virtual lookup, so on the native side the same method always runs for any object
        /// of this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe ParadoxNotion.Serialization.ISerializedReflectedInfo NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeCanvas.Tasks.Actions.GetProperty.NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr __nullcheck = __result;
            // A zero pointer gives null; otherwise the pointer is wrapped as the
            // ISerializedReflectedInfo interface type.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParadoxNotion.Serialization.ISerializedReflectedInfo>(__nullcheck);
        }

        /// <summary>
        /// Calls the native OnValidate through virtual dispatch and passes the owner system as its
        /// only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029249, XrefRangeEnd = 1029255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnValidate(NodeCanvas.Framework.ITaskSystem ownerSystem)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // One argument needs one pointer slot, so the buffer is stack-allocated with length 1
            // and only lives for the duration of this call.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *(System.IntPtr*)(__args + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ownerSystem);
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NodeCanvas.Tasks.Actions.GetProperty.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_ITaskSystem_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the native OnInit through virtual dispatch and converts its native string result to
        /// a managed string; the managed code applies no meaning of its own to that string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029255, XrefRangeEnd = 1029265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string OnInit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NodeCanvas.Tasks.Actions.GetProperty.NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Runs the native OnExecute through virtual dispatch with no arguments; the native call
        /// returns nothing useful, so __result is never read and only the exception check matters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029265, XrefRangeEnd = 1029267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnExecute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NodeCanvas.Tasks.Actions.GetProperty.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes the given MethodInfo to the native SetMethod through the stored pointer directly,
        /// without a virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029267, XrefRangeEnd = 1029271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetMethod(Il2CppSystem.Reflection.MethodInfo method)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *(System.IntPtr*)(__args + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(method);
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeCanvas.Tasks.Actions.GetProperty.NativeMethodInfoPtr_SetMethod_Private_Void_MethodInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Creating a new task is a two-step process: il2cpp_object_new allocates an empty native
        /// object, which is handed to the pointer constructor so this proxy wraps it, and then the
        /// body runs the native constructor on it. The order is required because the native
        /// constructor needs an object that already exists.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(71)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetProperty() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetProperty>.NativeClassPtr))
        {
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // Runs the native parameterless constructor on the object allocated above; any
            // exception it raises is rethrown on the next line, after the managed proxy already
            // exists.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeCanvas.Tasks.Actions.GetProperty.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native code, so the object's
        /// native state is left exactly as it is; this is the path the object pool and the
        /// parameterless constructor use.
        /// </summary>
        public GetProperty(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field directly instead of calling a native getter: it adds the field's offset
        /// to the object's address and dereferences the pointer stored there.
        /// </summary>
        public unsafe NodeCanvas.Framework.Internal.ReflectedFunctionWrapper functionWrapper { get
            {
                System.IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = __pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Actions.GetProperty.NativeFieldInfoPtr_functionWrapper);
                System.IntPtr __result = *((System.IntPtr*)__offset);
                // A stored zero pointer reads as null; otherwise the pool returns a managed
                // ReflectedFunctionWrapper proxy for that native object.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.Internal.ReflectedFunctionWrapper>(__result);
            } set
            {
                System.IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // memory write, so the native garbage collector sees the reference; a null value
                // is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Actions.GetProperty.NativeFieldInfoPtr_functionWrapper), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
    }
}
