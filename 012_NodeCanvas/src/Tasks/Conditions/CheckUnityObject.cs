/*
 * Wraps the native CheckUnityObject condition task, exposing its info text, its check and two
 * blackboard parameters that hold UnityEngine.Object values. The static constructor looks up the
 * native class and its member handles once per process. Every later call hands the wrapper's
 * native pointer to the IL2CPP runtime. The two methods go through virtual dispatch and surface
 * native exceptions as managed ones. The two properties touch the native fields in place by
 * offset, so reads and writes act on the native object itself rather than on a managed copy.
 */
namespace NodeCanvas.Tasks.Conditions
{
    public class CheckUnityObject : NodeCanvas.Framework.ConditionTask
    {
        /// <summary>
        /// Handle for the native valueA field; its offset is asked for on every get and set instead
        /// of being cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_valueA;
        
        private static readonly nint NativeFieldInfoPtr_valueB;
        
        /// <summary>
        /// Handles for the native info getter, OnCheck and constructor, each taken from a metadata
        /// token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the first use of CheckUnityObject, so every handle below is ready
        /// before any member reads it.
        /// </summary>
        static CheckUnityObject()
        {
            // Finds the native class by assembly, namespace and class name; the init call and all
            // member lookups depend on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckUnityObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckUnityObject");
            // Triggers the native class's own static initialization before any instance is created
            // or any member is called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckUnityObject>.NativeClassPtr);
            NodeCanvas.Tasks.Conditions.CheckUnityObject.NativeFieldInfoPtr_valueA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckUnityObject>.NativeClassPtr, "valueA");
            NodeCanvas.Tasks.Conditions.CheckUnityObject.NativeFieldInfoPtr_valueB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckUnityObject>.NativeClassPtr, "valueB");
            NodeCanvas.Tasks.Conditions.CheckUnityObject.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckUnityObject>.NativeClassPtr, 100663363);
            NodeCanvas.Tasks.Conditions.CheckUnityObject.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckUnityObject>.NativeClassPtr, 100663364);
            NodeCanvas.Tasks.Conditions.CheckUnityObject.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckUnityObject>.NativeClassPtr, 100663365);
        }
        
        public unsafe override string info
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021654, XrefRangeEnd = 1021658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Reads this wrapper's native pointer up front; the value is discarded and fetched
                // again for the call below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* arguments = default;
                // The virtual lookup picks the implementation belonging to the object's real
                // native class; no parameters are passed, so the argument array is null.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NodeCanvas.Tasks.Conditions.CheckUnityObject.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), out exception);
                // If the native getter threw, a managed exception is raised here and the result
                // pointer is never converted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021658, XrefRangeEnd = 1021668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool OnCheck()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* arguments = default;
            // Virtual dispatch as in info; the native object's runtime class decides which OnCheck
            // runs.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NodeCanvas.Tasks.Conditions.CheckUnityObject.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool arrives boxed; il2cpp_object_unbox yields a pointer to the value inside the
            // box, which is dereferenced.
            return *((bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
        }
        
        /// <summary>
        /// Creates a new native instance, binds this wrapper to it via the pointer constructor,
        /// then calls the native constructor non-virtually on that instance; a native exception
        /// from it is rethrown after the wrapper is already bound.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(38)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220117, RefRangeEnd = 220155, XrefRangeStart = 220117, XrefRangeEnd = 220155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CheckUnityObject() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Conditions.CheckUnityObject>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* arguments = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeCanvas.Tasks.Conditions.CheckUnityObject.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs and the fields
        /// keep their current contents.
        /// </summary>
        public CheckUnityObject(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe NodeCanvas.Framework.BBParameter<UnityEngine.Object> valueA
        {
            get
            {
                // Offset arithmetic gives the field slot: an object at 0x2000 with offset 0x20
                // gives a slot at 0x2020 holding the parameter's pointer.
                System.IntPtr fieldAddress = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckUnityObject.NativeFieldInfoPtr_valueA))));
                System.IntPtr fieldValue = *((System.IntPtr*)fieldAddress);
                NodeCanvas.Framework.BBParameter<UnityEngine.Object> result;
                // A zero slot maps to null; otherwise Il2CppObjectPool.Get supplies the
                // BBParameter<UnityEngine.Object> wrapper for that pointer.
                if (fieldValue == 0)
                    result = default;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<UnityEngine.Object>>(fieldValue);
                return result;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the stored reference;
                // assigning null writes a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)(((byte*)objectPointer) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckUnityObject.NativeFieldInfoPtr_valueA)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe NodeCanvas.Framework.BBParameter<UnityEngine.Object> valueB
        {
            get
            {
                // Reads valueB's slot the same way valueA's getter does, with its own field
                // handle.
                System.IntPtr fieldAddress = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckUnityObject.NativeFieldInfoPtr_valueB))));
                System.IntPtr fieldValue = *((System.IntPtr*)fieldAddress);
                NodeCanvas.Framework.BBParameter<UnityEngine.Object> result;
                if (fieldValue == 0)
                    result = default;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<UnityEngine.Object>>(fieldValue);
                return result;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes valueB through the same barrier, so setting null also clears this slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)(((byte*)objectPointer) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeCanvas.Tasks.Conditions.CheckUnityObject.NativeFieldInfoPtr_valueB)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
