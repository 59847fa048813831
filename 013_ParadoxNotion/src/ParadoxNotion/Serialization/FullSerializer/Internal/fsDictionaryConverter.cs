/*
 * Managed proxy for a native dictionary converter class, reached through Il2CppInterop. The static
 * constructor finds the native class, runs its class initializer and caches method pointers by
 * metadata token. Each wrapper method follows the same path: it packs its arguments as native
 * pointers into a stack array, looks up the override for the object's actual native class, and
 * calls it with il2cpp_runtime_invoke. A native exception is then raised as a managed one, and the
 * result is converted back to managed form.
 */
namespace ParadoxNotion.Serialization.FullSerializer.Internal
{
    public class fsDictionaryConverter : ParadoxNotion.Serialization.FullSerializer.fsConverter
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TrySerialize_Public_Virtual_fsResult_Object_byref_fsData_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryDeserialize_Public_Virtual_fsResult_fsData_byref_Object_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static fsDictionaryConverter()
        {
            var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer.Internal", "fsDictionaryConverter");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<fsDictionaryConverter>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any of its methods are looked
            // up or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665288);
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665289);
            NativeMethodInfoPtr_TrySerialize_Public_Virtual_fsResult_Object_byref_fsData_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665290);
            NativeMethodInfoPtr_TryDeserialize_Public_Virtual_fsResult_fsData_byref_Object_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665291);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665292);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000916, XrefRangeEnd = 1000917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool CanProcess(Il2CppSystem.Type type)
        {
            // Throws if this wrapper holds no native object, so the invoke is never made on a null
            // instance.
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            // The virtual lookup uses the object's runtime class, so a native subclass override is
            // called instead of this class's own body.
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out System.IntPtr exception);
            // This check has to come before the result is read. When the native call threw, the
            // result pointer must not be unboxed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the bool boxed, and il2cpp_object_unbox gives a pointer to
            // the raw value, which is read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000917, XrefRangeEnd = 1000923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object CreateInstance(ParadoxNotion.Serialization.FullSerializer.fsData data, Il2CppSystem.Type storageType)
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storageType);
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out System.IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native reference comes back as null rather than as a wrapper around a zero
            // pointer.
            if (result == System.IntPtr.Zero)
                return null;
            // The pool turns the native pointer into a managed Il2CppSystem.Object wrapper.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(196)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50736, RefRangeEnd = 50932, XrefRangeStart = 50736, XrefRangeEnd = 50932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe fsDictionaryConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsDictionaryConverter>.NativeClassPtr))
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The null argument array matches a constructor that takes no parameters. The method
            // pointer is used directly because constructors need no virtual lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out System.IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public fsDictionaryConverter(System.IntPtr pointer) : base(pointer) { }
    }
}
