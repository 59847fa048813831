/*
 * Exposes a managed proxy for the IL2CPP runtime class fsMetaProperty from ParadoxNotion.dll, and
 * forwards each property access and method call into the native runtime. The static constructor
 * must run first: it resolves the native class pointer, six field handles and the method handles
 * that later calls pass to il2cpp_runtime_invoke. Each call turns `this` and its arguments into
 * native pointers, invokes the native method, rethrows any native exception as a managed one, and
 * then converts the return value. Object pointers go through Il2CppObjectPool, strings are
 * converted to managed strings and booleans are unboxed. The underscore-prefixed properties skip
 * the native methods and read or write the backing fields in place, at offsets queried from the
 * runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ParadoxNotion.Serialization.FullSerializer
{
    /// <summary>
    /// Each instance wraps a pointer to a native fsMetaProperty object, and all state lives on the
    /// native side. The managed object holds no copy of the field, name or flags.
    /// </summary>
    public class fsMetaProperty : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here. The class pointer must be stored before il2cpp_runtime_class_init
        /// and before any field or method lookup, because every later lookup takes that pointer as
        /// its first argument.
        /// </summary>
        static fsMetaProperty()
        {
            // Looks the class up by assembly file, namespace and class name. The pointer is cached
            // in Il2CppClassPointerStore, where the allocating constructor reads it again.
            Il2CppClassPointerStore<fsMetaProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsMetaProperty");
            // Runs the native class's static initialization so that no wrapper call reaches an
            // uninitialized native type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsMetaProperty>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<fsMetaProperty>.NativeClassPtr;
            // Field handles are looked up by the exact backing-field names. The
            // underscore-prefixed properties below pass them to il2cpp_field_get_offset to locate
            // each field inside an instance.
            NativeFieldInfoPtr__Field_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Field>k__BackingField");
            NativeFieldInfoPtr__JsonName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<JsonName>k__BackingField");
            NativeFieldInfoPtr__ReadOnly_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ReadOnly>k__BackingField");
            NativeFieldInfoPtr__WriteOnly_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WriteOnly>k__BackingField");
            NativeFieldInfoPtr__AutoInstance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AutoInstance>k__BackingField");
            NativeFieldInfoPtr__AsReference_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AsReference>k__BackingField");
            // Methods are resolved by metadata token instead of by name, so each token must match
            // the loaded ParadoxNotion.dll. A mismatch would bind a handle to the wrong method.
            NativeMethodInfoPtr_get_Field_Public_get_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665164);
            NativeMethodInfoPtr_set_Field_Private_set_Void_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665165);
            NativeMethodInfoPtr_get_JsonName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665166);
            NativeMethodInfoPtr_set_JsonName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665167);
            NativeMethodInfoPtr_get_StorageType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665168);
            NativeMethodInfoPtr_get_MemberName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665169);
            NativeMethodInfoPtr_get_ReadOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665170);
            NativeMethodInfoPtr_set_ReadOnly_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665171);
            NativeMethodInfoPtr_get_WriteOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665172);
            NativeMethodInfoPtr_set_WriteOnly_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665173);
            NativeMethodInfoPtr_get_AutoInstance_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665174);
            NativeMethodInfoPtr_set_AutoInstance_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665175);
            NativeMethodInfoPtr_get_AsReference_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665176);
            NativeMethodInfoPtr_set_AsReference_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665177);
            NativeMethodInfoPtr__ctor_Internal_Void_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665178);
            NativeMethodInfoPtr_Read_Public_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665179);
            NativeMethodInfoPtr_Write_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665180);
        }

        public unsafe Il2CppSystem.Reflection.FieldInfo Field
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 49925, RefRangeEnd = 49939, XrefRangeStart = 49925, XrefRangeEnd = 49939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Uses the NotNull conversion, so calling this on a wrapper with no native object
                // fails before any native call is made.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A getter takes no arguments, so the argument array is null. Any native exception
                // comes back through the out pointer instead of unwinding through this frame.
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(fsMetaProperty.NativeMethodInfoPtr_get_Field_Public_get_FieldInfo_0, thisPtr, null, out exception);
                // If the exception pointer is nonzero, it is turned into a managed exception and
                // thrown here. The return value below is only read when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Reflection.FieldInfo result;
                // A zero pointer means the native getter returned null, so C# null is returned
                // instead of wrapping a null pointer.
                if (returnValue != 0)
                {
                    // The pool maps the native pointer to a managed FieldInfo wrapper.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(returnValue);
                    return result;
                }
                result = null;
                return result;
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 49940, RefRangeEnd = 49948, XrefRangeStart = 49940, XrefRangeEnd = 49948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the plain conversion rather than NotNull, so a null FieldInfo is passed to
                // the native setter as a zero pointer.
                void* argument = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                // il2cpp_runtime_invoke expects an array of argument pointers. For a single
                // reference argument, the address of the local pointer serves as a one-element
                // array.
                IL2CPP.il2cpp_runtime_invoke(fsMetaProperty.NativeMethodInfoPtr_set_Field_Private_set_Void_FieldInfo_0, thisPtr, &argument, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe string JsonName
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(fsMetaProperty.NativeMethodInfoPtr_get_JsonName_Public_get_String_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string returned by the getter is converted into a managed string for
                // the caller.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 58533, RefRangeEnd = 58546, XrefRangeStart = 58533, XrefRangeEnd = 58546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted into a native string before the call, because
                // the native setter only accepts a runtime string pointer.
                void* argument = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(fsMetaProperty.NativeMethodInfoPtr_set_JsonName_Private_set_Void_String_0, thisPtr, &argument, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe Il2CppSystem.Type StorageType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Same pattern as Field: invoke with no arguments, rethrow a native exception,
                // then map a zero result to null.
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(fsMetaProperty.NativeMethodInfoPtr_get_StorageType_Public_get_Type_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Type result;
                if (returnValue != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(returnValue);
                    return result;
                }
                result = null;
                return result;
            }
        }

        public unsafe string MemberName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Returns the native getter's string result, converted into a managed string.
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(fsMetaProperty.NativeMethodInfoPtr_get_MemberName_Public_get_String_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        public unsafe bool ReadOnly
        {
            [CallerCount(0)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The runtime hands back value-type results as boxed objects, even for a bool.
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(fsMetaProperty.NativeMethodInfoPtr_get_ReadOnly_Public_get_Boolean_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw value inside the box, which is read here as
                // a bool. For example, a boxed true is returned as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public unsafe bool WriteOnly
        {
            [CallerCount(0)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Same boxed-bool path as ReadOnly, for the WriteOnly getter.
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(fsMetaProperty.NativeMethodInfoPtr_get_WriteOnly_Public_get_Boolean_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public unsafe bool AutoInstance
        {
            [CallerCount(0)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Same boxed-bool path as ReadOnly, for the AutoInstance getter.
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(fsMetaProperty.NativeMethodInfoPtr_get_AutoInstance_Public_get_Boolean_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public unsafe bool AsReference
        {
            [CallerCount(0)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Same boxed-bool path as ReadOnly, for the AsReference getter.
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(fsMetaProperty.NativeMethodInfoPtr_get_AsReference_Public_get_Boolean_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Creation happens in two steps. The chained constructor allocates a blank native object
        /// and binds this wrapper to it, and then the native constructor runs on that object with
        /// the given field. Any native exception from the constructor is rethrown after the
        /// allocation has already happened.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 999374, RefRangeEnd = 999375, XrefRangeStart = 999345, XrefRangeEnd = 999374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe fsMetaProperty(Il2CppSystem.Reflection.FieldInfo field) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsMetaProperty>.NativeClassPtr))
        {
            // The field is converted with the null-tolerant call, so a null FieldInfo reaches the
            // native constructor as a zero pointer.
            void* argument = (void*)IL2CPP.Il2CppObjectBaseToPtr(field);
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(fsMetaProperty.NativeMethodInfoPtr__ctor_Internal_Void_FieldInfo_0, thisPtr, &argument, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object Read(Il2CppSystem.Object context)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The context may be null and is then passed to the native Read method as a zero
            // pointer.
            void* argument = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            nint exception;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(fsMetaProperty.NativeMethodInfoPtr_Read_Public_Object_Object_0, thisPtr, &argument, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Object result;
            if (returnValue != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                return result;
            }
            result = null;
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Write(Il2CppSystem.Object context, Il2CppSystem.Object value)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots are allocated on the stack. Their order, context first and value
            // second, must match the native Write signature.
            void** arguments = stackalloc void*[2];
            arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exception;
            // Write returns nothing, so only the exception pointer is checked after the call.
            IL2CPP.il2cpp_runtime_invoke(fsMetaProperty.NativeMethodInfoPtr_Write_Public_Void_Object_Object_0, thisPtr, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one. The allocating constructor
        /// chains to it, and Il2CppObjectPool can build wrappers from native pointers through it.
        /// </summary>
        public fsMetaProperty(nint pointer) : base(pointer) { }

        public unsafe Il2CppSystem.Reflection.FieldInfo _Field_k__BackingField
        {
            get
            {
                // Reads the pointer stored at this object's address plus the field offset reported
                // by the runtime. The offset is queried again on every access, not cached.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fsMetaProperty.NativeFieldInfoPtr__Field_k__BackingField));
                // A zero stored pointer is returned as null, and any other pointer goes through
                // the object pool.
                return fieldValue != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(fieldValue) : null;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the runtime's write barrier, not by a raw write,
                // so the garbage collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fsMetaProperty.NativeFieldInfoPtr__Field_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _JsonName_k__BackingField
        {
            get
            {
                // Reads the raw string pointer at the field's offset and converts it into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fsMetaProperty.NativeFieldInfoPtr__JsonName_k__BackingField)));
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a native string first and then stored through
                // the write barrier, like the FieldInfo field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fsMetaProperty.NativeFieldInfoPtr__JsonName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _ReadOnly_k__BackingField
        {
            get
            {
                // Bools hold no object reference, so they are read straight from memory at the
                // field's offset. No native getter runs and no boxing is involved.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fsMetaProperty.NativeFieldInfoPtr__ReadOnly_k__BackingField));
            }
            // Writes the bool in place, with no write barrier because no reference is stored. No
            // native setter logic runs for this path.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fsMetaProperty.NativeFieldInfoPtr__ReadOnly_k__BackingField)) = value;
            }
        }

        public unsafe bool _WriteOnly_k__BackingField
        {
            get
            {
                // Direct in-place read of the WriteOnly backing field at its runtime offset.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fsMetaProperty.NativeFieldInfoPtr__WriteOnly_k__BackingField));
            }
            // Direct in-place write, with no barrier, as for the ReadOnly backing field.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fsMetaProperty.NativeFieldInfoPtr__WriteOnly_k__BackingField)) = value;
            }
        }

        public unsafe bool _AutoInstance_k__BackingField
        {
            get
            {
                // Direct in-place read of the AutoInstance backing field at its runtime offset.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fsMetaProperty.NativeFieldInfoPtr__AutoInstance_k__BackingField));
            }
            // Direct in-place write, with no barrier, as for the ReadOnly backing field.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fsMetaProperty.NativeFieldInfoPtr__AutoInstance_k__BackingField)) = value;
            }
        }

        public unsafe bool _AsReference_k__BackingField
        {
            get
            {
                // Direct in-place read of the AsReference backing field at its runtime offset.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fsMetaProperty.NativeFieldInfoPtr__AsReference_k__BackingField));
            }
            // Direct in-place write, with no barrier, as for the ReadOnly backing field.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fsMetaProperty.NativeFieldInfoPtr__AsReference_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Handles to the native backing fields. The static constructor fills them, and the
        /// underscore-prefixed properties use them only to ask for field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Field_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__JsonName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ReadOnly_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WriteOnly_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AutoInstance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AsReference_k__BackingField;

        /// <summary>
        /// Native method handles, filled by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Field_Public_get_FieldInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Field_Private_set_Void_FieldInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_JsonName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_JsonName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StorageType_Public_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MemberName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ReadOnly_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ReadOnly_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WriteOnly_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WriteOnly_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AutoInstance_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AutoInstance_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AsReference_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AsReference_Private_set_Void_Boolean_0;

        /// <summary>
        /// Handle to the native constructor that takes a FieldInfo, used only by the allocating
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_FieldInfo_0;

        /// <summary>
        /// Handle to the native Read method, which takes one object and returns an object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Object_Object_0;

        /// <summary>
        /// Handle to the native Write method, which takes two objects, context and value, and
        /// returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Object_Object_0;
    }
}
