/*
 * Managed wrappers for three native NodeCanvas action-task classes, each forwarding its work to
 * the IL2CPP runtime instead of running managed logic. Each static constructor resolves the native
 * class and caches handles for its fields and methods. The generic wrappers first close the open
 * native generic over T's native class. Constructors allocate a native object and run its native
 * constructor; `info` and `OnExecute` dispatch virtually on the native object. The
 * blackboard-parameter properties read and write object references directly at the
 * runtime-reported field offsets. C# runs each static constructor before any instance member can
 * use the cached handles, so every accessor sees resolved pointers.
 */
using System;
using UnityEngine.Scripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using NodeCanvas.Framework;
namespace NodeCanvas.Tasks.Actions
{
    // Namespace: NodeCanvas.Tasks.Actions
    public class SendMessage : NodeCanvas.Framework.ActionTask<UnityEngine.Transform>
    {
        /// <summary>
        /// Native field handle, used only to ask the runtime for the field's byte offset inside an
        /// instance whenever `methodName` is read or written.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_methodName;
        /// <summary>
        /// Handle to the base declaration of the getter; it serves as the slot key for virtual
        /// lookup, not as the method that is finally invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        /// <summary>
        /// Handle to the native constructor, invoked directly with no virtual lookup because
        /// constructors are not overridden.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SendMessage()
        {
            // Registering the class pointer here is what lets the parameterless constructor
            // allocate with `il2cpp_object_new`, and it must precede the field and method lookups
            // that read `classPtr`.
            Il2CppClassPointerStore<SendMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SendMessage");
            nint classPtr = Il2CppClassPointerStore<SendMessage>.NativeClassPtr;
            // Runs the native class's static initialisation once before any handle is used, so
            // native static state is ready when an instance method is later invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_methodName = IL2CPP.GetIl2CppField(classPtr, "methodName");
            // Methods are resolved by metadata token rather than by name, so the three tokens must
            // stay paired with the member whose handle they fill.
            NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664150);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664151);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664152);
        }

        /// <summary>
        /// Wraps an already existing native object without running the native constructor; the
        /// property getters rely on this path when the object pool hands out wrappers for raw
        /// pointers.
        /// </summary>
        public SendMessage(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance through the pointer constructor, then runs the native
        /// parameterless constructor on it so native field initialisation takes place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028909, XrefRangeEnd = 1028912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SendMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendMessage>.NativeClassPtr))
        {
            nint exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception; the native object has already been allocated by then.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe string info
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028897, XrefRangeEnd = 1028900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The NotNull conversion throws if this wrapper holds no native object, so a
                // detached wrapper fails before anything is invoked.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override that matches the object's actual native class, so a native
                // subclass's `info` runs instead of this declaration.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0);
                nint exception;
                void** arguments = null;
                // The call takes no parameters, hence the null argument array; the result is a raw
                // native string pointer, not a managed string.
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is copied into a managed string before returning, so callers
                // never hold the raw pointer.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028900, XrefRangeEnd = 1028909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual lookup as the `info` getter, so a native subclass's `OnExecute` body is
            // the one that executes.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
            nint exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
            // Any exception thrown by the native task body surfaces to the managed caller at this
            // point.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe NodeCanvas.Framework.BBParameter<string> methodName
        {
            get
            {
                // Field address is object base plus runtime offset; for example, an object at
                // 0x1000 with an offset of 0x58 gives 0x1058, and that slot holds a reference to
                // the parameter object.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodName);
                nint valuePtr = *(nint*)fieldAddress;
                // A zero slot means the field holds no object and yields null; otherwise the pool
                // supplies a wrapper for that native pointer.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<string>>(valuePtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Namespace: NodeCanvas.Tasks.Actions
    public class SendMessage<T> : NodeCanvas.Framework.ActionTask<UnityEngine.Transform>
    {
        /// <summary>
        /// Static fields of a generic class exist once per closed type, so each T caches its own
        /// native handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_methodName;
        private static readonly nint NativeFieldInfoPtr_argument;
        private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SendMessage()
        {
            // The backtick-arity name selects the open native generic definition, which cannot be
            // instantiated until it is closed over T.
            nint openClass = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SendMessage`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // Depends on T's native class pointer already being registered in its pointer store,
            // since it becomes the single type argument.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // The closed native class, not the open definition, is registered for
            // `SendMessage<T>`, so allocation and field offsets match the concrete instantiation.
            Il2CppClassPointerStore<SendMessage<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            nint classPtr = Il2CppClassPointerStore<SendMessage<T>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_methodName = IL2CPP.GetIl2CppField(classPtr, "methodName");
            NativeFieldInfoPtr_argument = IL2CPP.GetIl2CppField(classPtr, "argument");
            // Tokens are resolved against the closed class pointer, giving method handles specific
            // to this T's instantiation.
            NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664153);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664154);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664155);
        }

        /// <summary>
        /// Wraps an existing native instance of the closed generic class without invoking its
        /// native constructor.
        /// </summary>
        public SendMessage(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates using the closed class registered by the static constructor, then runs that
        /// class's native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028932, XrefRangeEnd = 1028935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SendMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendMessage<T>>.NativeClassPtr))
        {
            nint exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe string info
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028912, XrefRangeEnd = 1028916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Virtual lookup on the instance's class picks up any native override of `info`
                // for this instantiation.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0);
                nint exception;
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028916, XrefRangeEnd = 1028932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards execution to the native override for this instantiation; no arguments are
            // passed and nothing is returned.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
            nint exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe NodeCanvas.Framework.BBParameter<string> methodName
        {
            get
            {
                // Same offset arithmetic as the non-generic wrapper, but the offset comes from the
                // closed class, where layout can differ per T.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodName);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<string>>(valuePtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the GC aware of the reference newly stored in this
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native field as a parameter typed over T, so the value's type follows the
        /// wrapper's own type argument.
        /// </summary>
        public unsafe NodeCanvas.Framework.BBParameter<T> argument
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_argument);
                nint valuePtr = *(nint*)fieldAddress;
                // Wrapper for the parameter object is requested as `BBParameter<T>`, matching the
                // field's native generic type for this instantiation.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<T>>(valuePtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null stores a zero pointer, clearing the field in the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_argument), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Namespace: NodeCanvas.Tasks.Actions
    public class SendMessageToType<T> : NodeCanvas.Framework.ActionTask where T : UnityEngine.Component
    {
        /// <summary>
        /// Unlike the other two wrappers, the string parameter lives in a field named `message`,
        /// and the task derives from the non-generic action base with no agent type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_message;
        private static readonly nint NativeFieldInfoPtr_argument;
        private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SendMessageToType()
        {
            // Resolves and closes the open generic in the same way as `SendMessage<T>`; T is
            // constrained to components, so its native class is a component type.
            nint openClass = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SendMessageToType`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<SendMessageToType<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            nint classPtr = Il2CppClassPointerStore<SendMessageToType<T>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field names here differ from the other wrappers, so each handle must match the name
            // `message` or `argument` exactly.
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(classPtr, "message");
            NativeFieldInfoPtr_argument = IL2CPP.GetIl2CppField(classPtr, "argument");
            NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664156);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664157);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664158);
        }

        /// <summary>
        /// Wraps an existing native instance without running its native constructor.
        /// </summary>
        public SendMessageToType(nint pointer) : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(71)]
        public unsafe SendMessageToType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendMessageToType<T>>.NativeClassPtr))
        {
            nint exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe string info
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028935, XrefRangeEnd = 1028941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dispatches to whichever `info` the native object's class defines for its closed
                // type.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0);
                nint exception;
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028941, XrefRangeEnd = 1028958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native `OnExecute` override; managed code does no work of its own
            // here.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
            nint exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe NodeCanvas.Framework.BBParameter<string> message
        {
            get
            {
                // Reads the reference stored at the `message` field offset of the native instance.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
                nint valuePtr = *(nint*)fieldAddress;
                // Zero maps to null; any other value is returned through the pool as a string
                // parameter wrapper.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<string>>(valuePtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier at the `message` offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The argument parameter is typed over the runtime's base object type rather than T, so
        /// callers must cast the value they read from it.
        /// </summary>
        public unsafe NodeCanvas.Framework.BBParameter<Il2CppSystem.Object> argument
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_argument);
                nint valuePtr = *(nint*)fieldAddress;
                // Wrapper is requested as `BBParameter<Il2CppSystem.Object>`, independent of T.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<Il2CppSystem.Object>>(valuePtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store into the `argument` slot; a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_argument), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
