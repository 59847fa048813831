/*
 * Lets managed code drive a native IL2CPP GetField object whose state is a SerializedFieldInfo
 * named field and a BBObjectParameter named saveAs. The static constructor resolves the native
 * class, two field handles and ten method handles once, and every member below depends on them.
 * Methods forward to native code with il2cpp_runtime_invoke: arguments go in as a pointer array,
 * and any returned exception pointer becomes a managed exception. The two field properties read
 * and write the object's memory at the field's offset. Returned object pointers become wrappers
 * from the object pool, and a zero pointer maps to null.
 */
namespace NodeCanvas.Tasks.Actions
{
    /// <summary>
    /// The managed class is only a handle whose state lives in the native object held by the base
    /// wrapper, so two wrappers over one pointer see the same data.
    /// </summary>
    public class GetField : NodeCanvas.Framework.ActionTask
    {
        /// <summary>
        /// Native handle for the field slot; its offset is looked up again on each access of the
        /// field property rather than cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field;
        
        /// <summary>
        /// Native handle for the saveAs slot, used the same way by the saveAs property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_saveAs;
        
        /// <summary>
        /// One native handle per wrapped method or accessor. Handles invoked directly bind to this
        /// exact implementation, while the virtual ones are only the starting point for a
        /// per-object override lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Actions_GetField_0__Migrate_Private_Virtual_Final_New_Void_GetField_0_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_targetField_Private_get_FieldInfo_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTargetField_Private_Void_FieldInfo_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Must finish before any other member runs. The class pointer is stored and the native
        /// class initialized first because every field and method lookup below takes that pointer
        /// as its input.
        /// </summary>
        static GetField()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetField>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "GetField");
            // Runs the native class's static initialization before its fields and methods are
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetField>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_field = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetField>.NativeClassPtr, "field");
            NativeFieldInfoPtr_saveAs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetField>.NativeClassPtr, "saveAs");
            // Methods are found by metadata token rather than by name, which ties each handle to
            // one specific native method.
            NativeMethodInfoPtr_ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Actions_GetField_0__Migrate_Private_Virtual_Final_New_Void_GetField_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetField>.NativeClassPtr, 100664122);
            NativeMethodInfoPtr_get_targetField_Private_get_FieldInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetField>.NativeClassPtr, 100664123);
            NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetField>.NativeClassPtr, 100664124);
            NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetField>.NativeClassPtr, 100664125);
            NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetField>.NativeClassPtr, 100664126);
            NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetField>.NativeClassPtr, 100664127);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetField>.NativeClassPtr, 100664128);
            NativeMethodInfoPtr_SetTargetField_Private_Void_FieldInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetField>.NativeClassPtr, 100664129);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetField>.NativeClassPtr, 100664130);
        }
        
        /// <summary>
        /// Runs the native Migrate implementation with a GetField_0 model, the object holding a
        /// type and a field name. The call goes through the fixed handle, not a virtual lookup, so
        /// it reaches this class's implementation even though the C# method is virtual.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028698, XrefRangeEnd = 1028708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Actions_GetField_0__Migrate(NodeCanvas.Tasks.Actions.GetField_0 model)
        {
            // Fails early on a wrapper without a native pointer; the returned pointer is discarded
            // and fetched again for the invoke call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument; a null model is passed as a zero pointer.
            var __0 = stackalloc System.IntPtr[1];
            *__0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
            // Receives the native exception pointer, which is zero when the call completes
            // normally.
            var __1 = default(System.IntPtr);
            // __result0 goes unused because the native method returns nothing.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Actions_GetField_0__Migrate_Private_Virtual_Final_New_Void_GetField_0_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __1);
            // Turns a non-zero exception pointer into a thrown managed exception, so native
            // failures surface at this call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
        }
        
        /// <summary>
        /// Read-only view of the FieldInfo produced by the native getter; every read calls into
        /// native code and looks up a wrapper from the pool again.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.FieldInfo targetField
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the getter takes no parameters.
                var __0 = (System.IntPtr*) System.IntPtr.Zero.ToPointer();
                var __1 = default(System.IntPtr);
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetField_Private_get_FieldInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // Zero maps to null; otherwise the pool supplies a managed wrapper for the native
                // FieldInfo.
                return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.FieldInfo>(__result0);
            }
        }
        
        /// <summary>
        /// Finds the override for the object's actual runtime class with
        /// il2cpp_object_get_virtual_method before invoking, so a native subclass's agentType is
        /// returned rather than this class's.
        /// </summary>
        public override unsafe Il2CppSystem.Type agentType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028708, XrefRangeEnd = 1028714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (System.IntPtr*) System.IntPtr.Zero.ToPointer();
                var __1 = default(System.IntPtr);
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__result0);
            }
        }
        
        /// <summary>
        /// Uses the same virtual dispatch as agentType, and the native string result is converted
        /// to a managed string.
        /// </summary>
        public override unsafe string info
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028714, XrefRangeEnd = 1028732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (System.IntPtr*) System.IntPtr.Zero.ToPointer();
                var __1 = default(System.IntPtr);
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
            }
        }
        
        /// <summary>
        /// Called through the fixed handle rather than a virtual lookup; the result is wrapped as
        /// the interface type, or is null for a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23128, RefRangeEnd = 23145, XrefRangeStart = 23128, XrefRangeEnd = 23145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe ParadoxNotion.Serialization.ISerializedReflectedInfo NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = (System.IntPtr*) System.IntPtr.Zero.ToPointer();
            var __1 = default(System.IntPtr);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ParadoxNotion.Serialization.ISerializedReflectedInfo>(__result0);
        }
        
        /// <summary>
        /// Uses virtual dispatch as agentType does, and the returned native string is converted to
        /// a managed string for the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028732, XrefRangeEnd = 1028736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string OnInit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = (System.IntPtr*) System.IntPtr.Zero.ToPointer();
            var __1 = default(System.IntPtr);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
        }
        
        /// <summary>
        /// Dispatched virtually like OnInit; it has no return value, so only the exception pointer
        /// is checked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028736, XrefRangeEnd = 1028746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnExecute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = (System.IntPtr*) System.IntPtr.Zero.ToPointer();
            var __1 = default(System.IntPtr);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
        }
        
        /// <summary>
        /// Passes newField to the native method through the fixed handle; a null newField reaches
        /// native code as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028746, XrefRangeEnd = 1028753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetTargetField(Il2CppSystem.Reflection.FieldInfo newField)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = stackalloc System.IntPtr[1];
            *__0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newField);
            var __1 = default(System.IntPtr);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetField_Private_Void_FieldInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
        }
        
        /// <summary>
        /// Creates a new native object in two steps. First, il2cpp_object_new allocates it from the
        /// class pointer set in the static constructor, and the pointer constructor binds this
        /// wrapper to it. Then the native parameterless constructor is invoked on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(71)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetField() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetField>.NativeClassPtr))
        {
            var __0 = (System.IntPtr*) System.IntPtr.Zero.ToPointer();
            var __1 = default(System.IntPtr);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
        }
        
        /// <summary>
        /// Wraps an object that already exists natively; no native constructor runs, so the wrapper
        /// reflects whatever state that object already has.
        /// </summary>
        public GetField(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native slot directly instead of calling a method, so no native
        /// accessor logic runs.
        /// </summary>
        public unsafe ParadoxNotion.Serialization.SerializedFieldInfo field
        {
            get
            {
                // The slot address is the object pointer plus the field's offset. For example, an
                // object at P with offset 16 is read at P + 16, and the value found there is
                // itself a pointer.
                var __0 = (System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field));
                var __result0 = *__0;
                // A zero slot means no object is set and maps to null.
                return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ParadoxNotion.Serialization.SerializedFieldInfo>(__result0);
            }
            
            set
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same direct slot access as the field property, for the saveAs slot.
        /// </summary>
        public unsafe NodeCanvas.Framework.Internal.BBObjectParameter saveAs
        {
            get
            {
                var __0 = (System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs));
                var __result0 = *__0;
                return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NodeCanvas.Framework.Internal.BBObjectParameter>(__result0);
            }
            
            set
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as the field setter, at the saveAs offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
