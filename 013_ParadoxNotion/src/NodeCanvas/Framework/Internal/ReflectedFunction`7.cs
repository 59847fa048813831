/*
 * Provides a managed proxy for a native IL2CPP generic class that has one result type and six
 * argument types. The object's state lives in the native runtime, and the proxy reaches it through
 * a pointer. The static constructor builds the closed generic type from the seven type arguments,
 * records its native class pointer, and caches handles for eight fields and four methods. Every
 * member below depends on those handles. GetVariables, Init and Call forward to the native virtual
 * methods through the runtime invoke API and rethrow native exceptions. The call, p1 to p6 and
 * result properties read and write the object's fields directly, at offsets resolved from the
 * cached field handles.
 */
using ParadoxNotion;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace NodeCanvas.Framework.Internal
{
    /// <summary>
    /// The managed object keeps only the native pointer passed to the base constructor. Every
    /// property and method below reads, writes or invokes on that native object rather than on
    /// managed fields.
    /// </summary>
    [global::System.Serializable]
    public class ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6> : global::NodeCanvas.Framework.Internal.ReflectedFunctionWrapper
    {
        /// <summary>
        /// Native field handles, one per property below. Static fields of a generic class are
        /// separate for each closed type, so every combination of type arguments gets its own set,
        /// filled by its own run of the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_call;
        private static readonly IntPtr NativeFieldInfoPtr_p1;
        private static readonly IntPtr NativeFieldInfoPtr_p2;
        private static readonly IntPtr NativeFieldInfoPtr_p3;
        private static readonly IntPtr NativeFieldInfoPtr_p4;
        private static readonly IntPtr NativeFieldInfoPtr_p5;
        private static readonly IntPtr NativeFieldInfoPtr_p6;
        private static readonly IntPtr NativeFieldInfoPtr_result;
        /// <summary>
        /// Native method handles. The three virtual ones are re-resolved against the object's
        /// actual class before each invoke, while the constructor handle is invoked as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Virtual_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once for each distinct combination of TResult and T1 to T6, before any member of
        /// that closed type is used. This guarantees the handles are set before any property or
        /// method reads them.
        /// </summary>
        static ReflectedFunction()
        {
            // Finds the open generic definition by assembly, namespace and name. The backtick
            // suffix on the name carries the arity seven, matching the seven type arguments built
            // next.
            var __genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "ReflectedFunction`7")));
            // Maps each managed type argument to its native runtime type through the class pointer
            // registered for it, in declaration order TResult, T1 to T6. MakeGenericType binds
            // these by position, so this order must match the native definition's parameter order.
            var __typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
            });
            // Closes the generic over those arguments and stores the resulting native class
            // pointer for this exact instantiation. Every field and method lookup below takes this
            // pointer, so this step has to come first.
            Il2CppClassPointerStore<global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(__genericType.MakeGenericType(__typeArguments).TypeHandle.value);
            // Runs the native class's static initialization before any field handle is taken or
            // any object of the class is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>>.NativeClassPtr);
            // Field handles are looked up by their native names. Each string must match the
            // field's name in the native class exactly, because the properties below compute
            // offsets only from these handles.
            global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "call");
            global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "p1");
            global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "p2");
            global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_p3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "p3");
            global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_p4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "p4");
            global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_p5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "p5");
            global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_p6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "p6");
            global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "result");
            // Method handles are looked up by metadata token rather than by name. Each token is
            // stored in the field whose name describes the wrapper using it, so changing a token
            // changes which native method that wrapper invokes.
            global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664284);
            global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664285);
            global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Call_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664286);
            global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664287);
        }

        /// <summary>
        /// Gets the native GetVariables override for this object's actual class, invokes it with no
        /// arguments, and wraps the returned native array of BBParameter objects. A zero native
        /// result is returned as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992319, XrefRangeEnd = 992336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<global::NodeCanvas.Framework.BBParameter> GetVariables()
        {
            IntPtr ptr;
            // The object pointer is passed twice. The first copy selects the virtual override from
            // the object's class, and the non-null copy is the receiver of the invoke.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Turns any exception raised inside the native method into a managed throw before the
            // result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer means the native method returned null. Any other pointer is wrapped
            // as a managed array proxy through the object pool.
            var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::NodeCanvas.Framework.BBParameter>>(__result);
            return __resultObject;
        }

        /// <summary>
        /// Forwards instance to the native Init override as its single argument and returns
        /// nothing. Only a native exception, rethrown here, reports failure to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992336, XrefRangeEnd = 992342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init(Il2CppSystem.Object instance)
        {
            // Converts the managed proxy to the native object pointer the runtime expects in the
            // argument block.
            var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr __exception = default;
            // The argument block holds one pointer per parameter and lives on the stack. The
            // runtime reads it only during the invoke call below, so it does not need to outlive
            // this method.
            IntPtr* ___args = stackalloc IntPtr[1];
            ___args[0] = __arg1;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out __exception);
            // Rethrows a native exception from Init. Without this check a failed Init would return
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native Call override with no arguments and returns its result as a general
        /// object proxy, not as TResult. A caller needing the typed value must convert it, and a
        /// zero native result comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992342, XrefRangeEnd = 992357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object Call()
        {
            IntPtr ptr;
            // The virtual lookup makes a subclass's native override run instead of this class's
            // version.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Call_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Rethrows a native exception before the result pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            return __resultObject;
        }

        /// <summary>
        /// Allocates a new, uninitialised native object of this closed class and hands its pointer
        /// to the pointer constructor. It then runs the native parameterless constructor on that
        /// object. Allocation and construction are separate steps, so the native constructor body
        /// runs only through the invoke below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992357, XrefRangeEnd = 992379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReflectedFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>>.NativeClassPtr))
        {
            IntPtr ptr;
            // The constructor is invoked directly through its cached handle, with no virtual
            // lookup, because the exact class was already chosen at allocation.
            var __result = IL2CPP.il2cpp_runtime_invoke(global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Rethrows a native constructor exception. In that case the managed proxy has already
            // been created around the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public ReflectedFunction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field holding a FunctionCall object. Its type lists T1 to T6 first and TResult last,
        /// whereas this class declares TResult first, so type arguments must be placed by name, not
        /// by position, when the two are mixed.
        /// </summary>
        public unsafe global::ParadoxNotion.FunctionCall<T1, T2, T3, T4, T5, T6, TResult> call
        {
            get
            {
                // The field's address is the object's base pointer plus the field's offset in the
                // native layout, taken from the handle cached by the static constructor.
                var __pointer = new global::System.IntPtr(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_call));
                // The stored value is itself a pointer to another native object, not the object's
                // contents.
                var __result = *(global::System.IntPtr*) __pointer;
                // A zero pointer means the field is unset and maps to null. Otherwise the pointer
                // is wrapped in a proxy of the field's type.
                var __resultObject = __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::ParadoxNotion.FunctionCall<T1, T2, T3, T4, T5, T6, TResult>>(__result);
                return __resultObject;
            }
            set
            {
                // Starts from the object's base address, and the field offset is added in the next
                // line.
                var __pointer = new global::System.IntPtr(this.Pointer.ToInt64());
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // native collector is told this object now references the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field typed BBParameter&lt;T1&gt;, the same type argument as the first parameter of
        /// call. It uses the same offset read and barrier write as call.
        /// </summary>
        public unsafe global::NodeCanvas.Framework.BBParameter<T1> p1
        {
            get
            {
                // Address is the base pointer plus this field's own offset. Each property uses
                // only its own handle, so fields cannot be mixed up by order.
                var __pointer = new global::System.IntPtr(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_p1));
                var __result = *(global::System.IntPtr*) __pointer;
                var __resultObject = __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::NodeCanvas.Framework.BBParameter<T1>>(__result);
                return __resultObject;
            }
            // The setter writes the value's native pointer, so the new BBParameter must already
            // exist as a native object.
            set
            {
                var __pointer = new global::System.IntPtr(this.Pointer.ToInt64());
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_p1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field typed BBParameter&lt;T2&gt;, matching the second parameter of call.
        /// </summary>
        public unsafe global::NodeCanvas.Framework.BBParameter<T2> p2
        {
            get
            {
                var __pointer = new global::System.IntPtr(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_p2));
                var __result = *(global::System.IntPtr*) __pointer;
                // A zero pointer yields null. Otherwise the pool returns a BBParameter<T2> proxy
                // for that pointer.
                var __resultObject = __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::NodeCanvas.Framework.BBParameter<T2>>(__result);
                return __resultObject;
            }
            set
            {
                var __pointer = new global::System.IntPtr(this.Pointer.ToInt64());
                // Barrier write of the value's native pointer into this field's slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_p2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field typed BBParameter&lt;T3&gt;, matching the third parameter of call.
        /// </summary>
        public unsafe global::NodeCanvas.Framework.BBParameter<T3> p3
        {
            get
            {
                var __pointer = new global::System.IntPtr(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_p3));
                var __result = *(global::System.IntPtr*) __pointer;
                var __resultObject = __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::NodeCanvas.Framework.BBParameter<T3>>(__result);
                return __resultObject;
            }
            set
            {
                var __pointer = new global::System.IntPtr(this.Pointer.ToInt64());
                // Barrier write into this field's slot, at the base address plus the offset from
                // its own handle.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_p3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field typed BBParameter&lt;T4&gt;, matching the fourth parameter of call.
        /// </summary>
        public unsafe global::NodeCanvas.Framework.BBParameter<T4> p4
        {
            get
            {
                var __pointer = new global::System.IntPtr(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_p4));
                var __result = *(global::System.IntPtr*) __pointer;
                var __resultObject = __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::NodeCanvas.Framework.BBParameter<T4>>(__result);
                return __resultObject;
            }
            set
            {
                var __pointer = new global::System.IntPtr(this.Pointer.ToInt64());
                // Barrier write keeps the native collector informed of the new reference from this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_p4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field typed BBParameter&lt;T5&gt;, matching the fifth parameter of call.
        /// </summary>
        public unsafe global::NodeCanvas.Framework.BBParameter<T5> p5
        {
            get
            {
                var __pointer = new global::System.IntPtr(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_p5));
                var __result = *(global::System.IntPtr*) __pointer;
                // A zero pointer yields null, as in the other getters.
                var __resultObject = __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::NodeCanvas.Framework.BBParameter<T5>>(__result);
                return __resultObject;
            }
            set
            {
                var __pointer = new global::System.IntPtr(this.Pointer.ToInt64());
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_p5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field typed BBParameter&lt;T6&gt;, matching the sixth and last argument parameter of
        /// call.
        /// </summary>
        public unsafe global::NodeCanvas.Framework.BBParameter<T6> p6
        {
            get
            {
                var __pointer = new global::System.IntPtr(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_p6));
                var __result = *(global::System.IntPtr*) __pointer;
                var __resultObject = __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::NodeCanvas.Framework.BBParameter<T6>>(__result);
                return __resultObject;
            }
            set
            {
                var __pointer = new global::System.IntPtr(this.Pointer.ToInt64());
                // Barrier write into this field's slot, like the other setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_p6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field typed BBParameter&lt;TResult&gt;, sharing its type argument with the last position
        /// of call's FunctionCall type. It is read and written with the same offset arithmetic and
        /// write barrier as the argument fields.
        /// </summary>
        public unsafe global::NodeCanvas.Framework.BBParameter<TResult> result
        {
            get
            {
                var __pointer = new global::System.IntPtr(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_result));
                var __result = *(global::System.IntPtr*) __pointer;
                // A zero pointer yields null. Otherwise the pool returns a BBParameter<TResult>
                // proxy.
                var __resultObject = __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::NodeCanvas.Framework.BBParameter<TResult>>(__result);
                return __resultObject;
            }
            set
            {
                var __pointer = new global::System.IntPtr(this.Pointer.ToInt64());
                // Barrier write of the new value's native pointer into this field's slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Framework.Internal.ReflectedFunction<TResult, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
