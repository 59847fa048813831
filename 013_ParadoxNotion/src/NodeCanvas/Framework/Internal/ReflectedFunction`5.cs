/*
 * Lets managed code drive a native IL2CPP object of the five-argument generic ReflectedFunction
 * type: it calls the object's virtual Call, Init and GetVariables methods and reads or writes its
 * six reference fields. The static constructor builds the closed generic class from the open
 * definition and this wrapper's type arguments, records its class pointer and caches field and
 * method handles, which every instance member relies on. Method calls go through InvokeVirtual,
 * field access through ReadField and WriteField, and every returned pointer becomes a wrapper
 * through FromPointer, where zero becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework.Internal {
    [System.Serializable]
    public class ReflectedFunction<TResult, T1, T2, T3, T4> : ReflectedFunctionWrapper {
        /// <summary>
        /// Native field handles, each set once by the static constructor and passed to ReadField or
        /// WriteField, which turn them into byte offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_call;
        private static readonly nint NativeFieldInfoPtr_p1;
        private static readonly nint NativeFieldInfoPtr_p2;
        private static readonly nint NativeFieldInfoPtr_p3;
        private static readonly nint NativeFieldInfoPtr_p4;
        private static readonly nint NativeFieldInfoPtr_result;
        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor;
        /// InvokeVirtual resolves each against the runtime object before calling it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_Call_Public_Virtual_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public ReflectedFunction(nint pointer) : base(pointer) { }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992236, XrefRangeEnd = 992249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Call() {
            // Passes a null argument array because the native method takes no parameters; a zero
            // return pointer comes back as null.
            return FromPointer<Il2CppSystem.Object>(InvokeVirtual(NativeMethodInfoPtr_Call_Public_Virtual_Object_0, null));
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992230, XrefRangeEnd = 992236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init(Il2CppSystem.Object instance) {
            // Rejects a wrapper with no native object before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter, holding the object pointer; the stack memory lives
            // only until this method returns.
            nint* arguments = stackalloc nint[1];
            // A null instance becomes a zero pointer here and is passed to the native method as
            // null.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            InvokeVirtual(NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0, (void**)arguments);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992217, XrefRangeEnd = 992230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<BBParameter> GetVariables() {
            return FromPointer<Il2CppReferenceArray<BBParameter>>(InvokeVirtual(NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0, null));
        }
        /// <summary>
        /// Each property reads the object reference stored at its field's offset, and each setter
        /// stores through a GC write barrier.
        /// </summary>
        public BBParameter<TResult> result { get => ReadField<BBParameter<TResult>>(NativeFieldInfoPtr_result); set => WriteField(NativeFieldInfoPtr_result, value); }
        public BBParameter<T4> p4 { get => ReadField<BBParameter<T4>>(NativeFieldInfoPtr_p4); set => WriteField(NativeFieldInfoPtr_p4, value); }
        public BBParameter<T3> p3 { get => ReadField<BBParameter<T3>>(NativeFieldInfoPtr_p3); set => WriteField(NativeFieldInfoPtr_p3, value); }
        public BBParameter<T2> p2 { get => ReadField<BBParameter<T2>>(NativeFieldInfoPtr_p2); set => WriteField(NativeFieldInfoPtr_p2, value); }
        public BBParameter<T1> p1 { get => ReadField<BBParameter<T1>>(NativeFieldInfoPtr_p1); set => WriteField(NativeFieldInfoPtr_p1, value); }
        public ParadoxNotion.FunctionCall<T1, T2, T3, T4, TResult> call { get => ReadField<ParadoxNotion.FunctionCall<T1, T2, T3, T4, TResult>>(NativeFieldInfoPtr_call); set => WriteField(NativeFieldInfoPtr_call, value); }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992249, XrefRangeEnd = 992265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReflectedFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3, T4>>.NativeClassPtr)) {
            // Runs the native parameterless constructor on the object just allocated from the
            // class pointer registered in the static constructor; a native exception is rethrown
            // here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static ReflectedFunction() {
            // Finds the open generic definition by assembly, namespace and name, the suffix giving
            // its five type parameters.
            var definition = TypeOfClass(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "ReflectedFunction`5"));
            // Order must follow the definition's parameters, TResult first, even though the call
            // field's type lists TResult last.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                TypeOfClass(Il2CppClassPointerStore<TResult>.NativeClassPtr),
                TypeOfClass(Il2CppClassPointerStore<T1>.NativeClassPtr),
                TypeOfClass(Il2CppClassPointerStore<T2>.NativeClassPtr),
                TypeOfClass(Il2CppClassPointerStore<T3>.NativeClassPtr),
                TypeOfClass(Il2CppClassPointerStore<T4>.NativeClassPtr)});
            // Stored before the handle lookups and before any instance is built, since the field
            // and method lookups and the allocating constructor all read this pointer.
            Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(typeArguments).TypeHandle.value);
            var classPointer = Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3, T4>>.NativeClassPtr;
            // Runs the native class's static initialization before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(classPointer, "call");
            NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(classPointer, "p1");
            NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(classPointer, "p2");
            NativeFieldInfoPtr_p3 = IL2CPP.GetIl2CppField(classPointer, "p3");
            NativeFieldInfoPtr_p4 = IL2CPP.GetIl2CppField(classPointer, "p4");
            NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(classPointer, "result");
            NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664276);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664277);
            NativeMethodInfoPtr_Call_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664278);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664279);
        }

        /// <summary>
        /// Turns a native class pointer into its runtime Type, so MakeGenericType can close the
        /// definition.
        /// </summary>
        private static Il2CppSystem.Type TypeOfClass(nint classPointer) {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));
        }

        private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase {
            // Reuses or creates the wrapper for a non-zero pointer through the object pool.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe nint InvokeVirtual(nint methodInfo, void** arguments) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override on the object's actual native class, so a subclass's
            // implementation runs instead of the one the cached handle names.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            var returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exception);
            // Turns a native exception into a managed throw, so a failed call never returns a
            // value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returned;
        }

        private unsafe T ReadField<T>(nint fieldInfo) where T : Il2CppObjectBase {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset to the object address and reads the pointer there; with
            // an offset of 24, the pointer stored 24 bytes past the object start is read.
            var stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            return FromPointer<T>(stored);
        }

        private unsafe void WriteField(nint fieldInfo, Il2CppObjectBase value) {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the garbage collector about the new reference; a null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
