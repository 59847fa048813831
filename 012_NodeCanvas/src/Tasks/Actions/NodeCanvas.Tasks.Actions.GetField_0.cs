/*
 * Wraps the native GetField_0 object, which holds a target Type and a field name as plain data and
 * is the model passed to GetField's Migrate method. The static constructor resolves the class
 * pointer, both field handles and the constructor handle, and the constructor and properties then
 * use them. The properties read and write the native slots by offset without calling any native
 * method.
 */
namespace NodeCanvas.Tasks.Actions
{
    public class GetField_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance from the stored class pointer, binds this wrapper to it,
        /// then runs the native constructor through its handle. That handle is set by the static
        /// constructor, which the runtime runs before this constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2819)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetField_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetField_0>.NativeClassPtr))
        {
            var __0 = (System.IntPtr*) System.IntPtr.Zero.ToPointer();
            var __1 = default(System.IntPtr);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
        }
        
        public GetField_0(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads the Type reference from its slot, mapping zero to null, and stores through the
        /// write barrier so the garbage collector tracks the new reference.
        /// </summary>
        public unsafe Il2CppSystem.Type targetType
        {
            get
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType);
                var __result0 = *(System.IntPtr*) __0;
                return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__result0);
            }
            
            set
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Converts between native and managed strings on each access; the setter creates a native
        /// string from value before storing it through the write barrier.
        /// </summary>
        public unsafe string fieldName
        {
            get
            {
                var __0 = (System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*__0);
            }
            
            set
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_targetType;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_fieldName;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Resolves the class first because the field and constructor lookups below take its
        /// pointer; the field names must match the native ones exactly.
        /// </summary>
        static GetField_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetField_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "GetField_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetField_0>.NativeClassPtr);
            NativeFieldInfoPtr_targetType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetField_0>.NativeClassPtr, "targetType");
            NativeFieldInfoPtr_fieldName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetField_0>.NativeClassPtr, "fieldName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Tasks.Actions.GetField_0>.NativeClassPtr, 100664121);
        }
    }
}
