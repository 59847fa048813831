/*
 * Presents a four-argument generic reflected action that lives in the IL2CPP runtime as a managed
 * object forwarding to native code. The static constructor builds the closed native class from the
 * open ReflectedAction`4 definition and the four type arguments, then caches its field and method
 * handles. GetVariables, Init and Call all go through InvokeVirtual, which picks the override for
 * the object's real native class and rethrows native exceptions. The properties read and write
 * object fields in place at their native offsets.
 */
using System;
using ParadoxNotion;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework.Internal
{
    [Serializable]
    public class ReflectedAction<T1, T2, T3, T4> : ReflectedActionWrapper {
        /// <summary>
        /// Field handles are resolved once per closed generic type, but each access still asks the
        /// runtime for the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_call;
        private static readonly IntPtr NativeFieldInfoPtr_p1;
        private static readonly IntPtr NativeFieldInfoPtr_p2;
        private static readonly IntPtr NativeFieldInfoPtr_p3;
        private static readonly IntPtr NativeFieldInfoPtr_p4;
        private static readonly IntPtr NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Generic statics are separate for each set of type arguments, so every closed
        /// ReflectedAction gets its own stored class pointer.
        /// </summary>
        private static IntPtr ClassPtr => Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4>>.NativeClassPtr;

        static ReflectedAction() {
            // The name is looked up by assembly, namespace and type name; the backtick-4 suffix is
            // the standard arity marker for four type parameters.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "ReflectedAction`4")));
            // Each argument's type comes from its own class pointer store, so the native classes
            // for T1 to T4 must already be registered.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { TypeOf<T1>(), TypeOf<T2>(), TypeOf<T3>(), TypeOf<T4>() });
            Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(typeArguments).TypeHandle.value);
            // The native static initializer runs before any field or method lookup, so the lookups
            // see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(ClassPtr);

            NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(ClassPtr, "call");
            NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(ClassPtr, "p1");
            NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(ClassPtr, "p2");
            NativeFieldInfoPtr_p3 = IL2CPP.GetIl2CppField(ClassPtr, "p3");
            NativeFieldInfoPtr_p4 = IL2CPP.GetIl2CppField(ClassPtr, "p4");

            // Methods are found by fixed metadata tokens rather than by name, so these constants
            // must match the loaded ParadoxNotion.dll.
            NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664248);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664249);
            NativeMethodInfoPtr_Call_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664250);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664251);
        }

        /// <summary>
        /// Turns the stored native class of T into a runtime Type object, which MakeGenericType
        /// needs.
        /// </summary>
        private static Il2CppSystem.Type TypeOf<T>() {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ReflectedAction(System.IntPtr pointer) : base(pointer) {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991990, XrefRangeEnd = 992003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReflectedAction() : this(IL2CPP.il2cpp_object_new(ClassPtr)) {
            // The native object is already allocated by the chained constructor, and this call
            // runs the native parameterless constructor on it. Any native exception is raised as a
            // managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991969, XrefRangeEnd = 991980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<BBParameter> GetVariables() {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0, null);
            // A zero result maps to null. Otherwise the object pool supplies the managed wrapper
            // for that native array.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BBParameter>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991980, XrefRangeEnd = 991986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init(Il2CppSystem.Object instance) {
            // A one-slot argument array on the stack is enough, because the runtime receives a
            // pointer to each argument.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            InvokeVirtual(NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0, (void**)arguments);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991986, XrefRangeEnd = 991990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Call() {
            InvokeVirtual(NativeMethodInfoPtr_Call_Public_Virtual_Void_0, null);
        }

        /// <summary>
        /// Dispatch is resolved against the object's actual native class, so an override in a
        /// native subclass runs instead of this class's method.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** arguments) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe TField ReadObjectField<TField>(IntPtr fieldInfo) where TField : Il2CppObjectBase {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at self plus the field offset. For example, an offset
            // of 24 reads the reference stored 24 bytes past the object's start.
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TField>(value);
        }

        private unsafe void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // The store goes through the garbage collector's write barrier rather than a raw
            // pointer write, so the collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This is the native callback field invoked with the four parameter values. Reading it
        /// gives null when the field is empty.
        /// </summary>
        public ParadoxNotion.ActionCall<T1, T2, T3, T4> call
        {
            get
            {
                return ReadObjectField<ParadoxNotion.ActionCall<T1, T2, T3, T4>>(NativeFieldInfoPtr_call);
            }
            set
            {
                WriteObjectField(NativeFieldInfoPtr_call, value);
            }
        }

        /// <summary>
        /// This parameter supplies the first argument of type T1, and p2 to p4 follow the same
        /// pattern for T2 to T4.
        /// </summary>
        public BBParameter<T1> p1
        {
            get
            {
                return ReadObjectField<BBParameter<T1>>(NativeFieldInfoPtr_p1);
            }
            set
            {
                WriteObjectField(NativeFieldInfoPtr_p1, value);
            }
        }

        public BBParameter<T2> p2
        {
            get
            {
                return ReadObjectField<BBParameter<T2>>(NativeFieldInfoPtr_p2);
            }
            set
            {
                WriteObjectField(NativeFieldInfoPtr_p2, value);
            }
        }

        public BBParameter<T3> p3
        {
            get
            {
                return ReadObjectField<BBParameter<T3>>(NativeFieldInfoPtr_p3);
            }
            set
            {
                WriteObjectField(NativeFieldInfoPtr_p3, value);
            }
        }

        public BBParameter<T4> p4
        {
            get
            {
                return ReadObjectField<BBParameter<T4>>(NativeFieldInfoPtr_p4);
            }
            set
            {
                WriteObjectField(NativeFieldInfoPtr_p4, value);
            }
        }
    }

}
