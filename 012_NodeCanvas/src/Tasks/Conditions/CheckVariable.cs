/*
 * Wraps the native generic CheckVariable task for one type argument T, exposing its info text, its
 * check and two blackboard parameters of type T. Because C# keeps separate static fields for each
 * closed generic type, every CheckVariable<T> builds and caches its own native class and member
 * handles. It does so by closing the open native generic class over T's native type. The rest
 * behaves as a plain wrapper: the methods are dispatched virtually through the IL2CPP runtime with
 * native exceptions rethrown, and the properties read and write native fields at runtime offsets.
 * Both constructors bind the wrapper to a native object, and only the parameterless one runs the
 * native constructor.
 */
namespace NodeCanvas.Tasks.Conditions
{
    public class CheckVariable<T> : NodeCanvas.Framework.ConditionTask
    {
        /// <summary>
        /// Static, so each closed CheckVariable&lt;T&gt; keeps its own copy; the handle of one T is
        /// not reused for another.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_valueA;
        
        private static readonly nint NativeFieldInfoPtr_valueB;
        
        /// <summary>
        /// Method handles for the closed native class, so the same token resolves to the method of
        /// this T's instantiation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CheckVariable()
        {
            // Builds the closed native class: the open CheckVariable`1 type is made generic over
            // T's native type, and the class behind the result's handle is stored for
            // CheckVariable<T>. T's own native class pointer must already be set for this to work.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckVariable<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckVariable`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the closed native class before any of its members are looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckVariable<T>>.NativeClassPtr);
            // Field lookups by name on the closed class, so offsets reflect T's layout in this
            // instantiation.
            NodeCanvas.Tasks.Conditions.CheckVariable<T>.NativeFieldInfoPtr_valueA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckVariable<T>>.NativeClassPtr, "valueA");
            NodeCanvas.Tasks.Conditions.CheckVariable<T>.NativeFieldInfoPtr_valueB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckVariable<T>>.NativeClassPtr, "valueB");
            NodeCanvas.Tasks.Conditions.CheckVariable<T>.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckVariable<T>>.NativeClassPtr, 100663366);
            NodeCanvas.Tasks.Conditions.CheckVariable<T>.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckVariable<T>>.NativeClassPtr, 100663367);
            NodeCanvas.Tasks.Conditions.CheckVariable<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckVariable<T>>.NativeClassPtr, 100663368);
        }
        
        public unsafe override string info
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021668, XrefRangeEnd = 1021673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Reads this wrapper's native pointer up front; the value is discarded and fetched
                // again for the call below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* arguments = default;
                // Looks up the override for the object's actual native class, then invokes it with
                // a null argument array, since the getter takes no parameters.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NodeCanvas.Tasks.Conditions.CheckVariable<T>.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), out exception);
                // Converts a native exception into a managed one before the returned pointer is
                // used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021673, XrefRangeEnd = 1021678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool OnCheck()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* arguments = default;
            // Same virtual dispatch as info, so the native class of this instance decides which
            // OnCheck runs.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NodeCanvas.Tasks.Conditions.CheckVariable<T>.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result comes back boxed; unboxing points at the stored bool, which is
            // dereferenced as the return value.
            return *((bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
        }
        
        /// <summary>
        /// Allocates an instance of the closed native class for this T, binds the wrapper through
        /// the pointer constructor, then invokes the native constructor directly on it; without
        /// that last call no native construction happens.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(38)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220117, RefRangeEnd = 220155, XrefRangeStart = 220117, XrefRangeEnd = 220155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CheckVariable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckVariable<T>>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* arguments = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeCanvas.Tasks.Conditions.CheckVariable<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds to an existing native instance without running its constructor; its fields are
        /// used exactly as they are.
        /// </summary>
        public CheckVariable(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe NodeCanvas.Framework.BBParameter<T> valueA
        {
            get
            {
                // Slot address is object pointer plus this instantiation's field offset; for an
                // object at 0x3000 with offset 0x10 the slot is at 0x3010.
                System.IntPtr fieldAddress = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckVariable<T>.NativeFieldInfoPtr_valueA))));
                System.IntPtr fieldValue = *((System.IntPtr*)fieldAddress);
                NodeCanvas.Framework.BBParameter<T> result;
                // A zero pointer yields null; any other pointer is wrapped as BBParameter<T> by
                // Il2CppObjectPool.Get.
                if (fieldValue == 0)
                    result = default;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<T>>(fieldValue);
                return result;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier so the new reference is tracked; a null
                // value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)(((byte*)objectPointer) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckVariable<T>.NativeFieldInfoPtr_valueA)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe NodeCanvas.Framework.BBParameter<T> valueB
        {
            get
            {
                System.IntPtr fieldAddress = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckVariable<T>.NativeFieldInfoPtr_valueB))));
                System.IntPtr fieldValue = *((System.IntPtr*)fieldAddress);
                NodeCanvas.Framework.BBParameter<T> result;
                // Same null check as valueA: zero becomes null, anything else is wrapped from the
                // pool.
                if (fieldValue == 0)
                    result = default;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<T>>(fieldValue);
                return result;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-backed store as valueA, targeting valueB's offset in this closed
                // class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)(((byte*)objectPointer) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckVariable<T>.NativeFieldInfoPtr_valueB)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
