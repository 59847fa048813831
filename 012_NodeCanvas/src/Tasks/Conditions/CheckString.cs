/*
 * Wraps the native CheckString condition task so managed code can read its info text, run its
 * check and reach its two string blackboard parameters. The static constructor looks up the native
 * class, two fields and three methods once. After that, every member passes this wrapper's native
 * pointer into the IL2CPP runtime through Il2CppInterop. info and OnCheck dispatch virtually and
 * rethrow native exceptions, while valueA and valueB read and write the native fields at their
 * runtime offsets. The parameterless constructor allocates and initializes a new native object;
 * the pointer constructor wraps one that already exists.
 */
namespace NodeCanvas.Tasks.Conditions
{
    public class CheckString : NodeCanvas.Framework.ConditionTask
    {
        /// <summary>
        /// Field handles, filled once by the static constructor; each property access asks the
        /// runtime for the field's byte offset through them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_valueA;
        
        private static readonly nint NativeFieldInfoPtr_valueB;
        
        /// <summary>
        /// Method handles found by metadata token; info and OnCheck resolve them again per instance
        /// for virtual dispatch, while the constructor invokes its handle directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CheckString()
        {
            // The class pointer is stored first because the init call and every lookup below take
            // it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckString>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckString");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckString>.NativeClassPtr);
            // Fields are found by name and methods by token, so a native field under another name
            // would not match these lookups.
            NodeCanvas.Tasks.Conditions.CheckString.NativeFieldInfoPtr_valueA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckString>.NativeClassPtr, "valueA");
            NodeCanvas.Tasks.Conditions.CheckString.NativeFieldInfoPtr_valueB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckString>.NativeClassPtr, "valueB");
            NodeCanvas.Tasks.Conditions.CheckString.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckString>.NativeClassPtr, 100663360);
            NodeCanvas.Tasks.Conditions.CheckString.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckString>.NativeClassPtr, 100663361);
            NodeCanvas.Tasks.Conditions.CheckString.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckString>.NativeClassPtr, 100663362);
        }
        
        public unsafe override string info
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021643, XrefRangeEnd = 1021647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Reads this wrapper's native pointer up front; the value is discarded and fetched
                // again for the call below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* arguments = default;
                // Resolving through il2cpp_object_get_virtual_method runs the override of the
                // object's actual native class, and the null argument array fits a getter with no
                // parameters.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NodeCanvas.Tasks.Conditions.CheckString.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), out exception);
                // Native exceptions become managed ones here, before the result pointer is
                // converted to a string.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021647, XrefRangeEnd = 1021654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool OnCheck()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* arguments = default;
            // Dispatched virtually like info, so the native object's own class decides which
            // OnCheck body runs.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NodeCanvas.Tasks.Conditions.CheckString.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed; unboxing gives a pointer to its payload, which
            // is read as the result.
            return *((bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
        }
        
        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor,
        /// then invokes the native constructor on it directly with no virtual lookup; without that
        /// call the native constructor never runs on the new object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(38)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220117, RefRangeEnd = 220155, XrefRangeStart = 220117, XrefRangeEnd = 220155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CheckString() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckString>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* arguments = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeCanvas.Tasks.Conditions.CheckString.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds to an existing native object at pointer without running any native constructor.
        /// </summary>
        public CheckString(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe NodeCanvas.Framework.BBParameter<string> valueA
        {
            get
            {
                // The field address is the object pointer plus the runtime offset: an object at
                // 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there is the
                // field's reference.
                System.IntPtr fieldAddress = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckString.NativeFieldInfoPtr_valueA))));
                System.IntPtr fieldValue = *((System.IntPtr*)fieldAddress);
                NodeCanvas.Framework.BBParameter<string> result;
                // Zero means the native field holds null, so null is returned; any other pointer
                // gets its wrapper from Il2CppObjectPool.Get.
                if (fieldValue == 0)
                    result = default;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<string>>(fieldValue);
                return result;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier so the collector sees the new reference; a
                // null value becomes a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)(((byte*)objectPointer) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckString.NativeFieldInfoPtr_valueA)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe NodeCanvas.Framework.BBParameter<string> valueB
        {
            get
            {
                // Same offset arithmetic as valueA, using the valueB field handle.
                System.IntPtr fieldAddress = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckString.NativeFieldInfoPtr_valueB))));
                System.IntPtr fieldValue = *((System.IntPtr*)fieldAddress);
                NodeCanvas.Framework.BBParameter<string> result;
                if (fieldValue == 0)
                    result = default;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<string>>(fieldValue);
                return result;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-backed write as valueA's setter, aimed at the valueB offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)(((byte*)objectPointer) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckString.NativeFieldInfoPtr_valueB)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
