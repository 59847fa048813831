/*
 * Gives managed code a typed handle on a logging class that lives in the IL2CPP runtime, so
 * logging calls and listener registration go through native code. The static constructor resolves
 * the native class, its two static fields and its methods once. Each static logging method packs
 * its arguments into a stack array of pointers, invokes the native method with no instance, and
 * rethrows any native exception. The nested Message wraps a boxed native value type whose fields
 * are read and written at runtime-supplied offsets. The nested LogHandler wraps a native delegate
 * that takes a Message and returns bool, and it can be built from a managed Func.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ParadoxNotion.Services;

/// <summary>
/// Abstract proxy class, so it cannot be created directly. A wrapper exists only around a native
/// object pointer passed to the IntPtr constructor.
/// </summary>
public abstract class Logger : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the static subscribers list, resolved in the static constructor and
    /// read and written by the subscribers property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_subscribers;

    private static readonly IntPtr NativeFieldInfoPtr_enabled;

    /// <summary>
    /// Method handles are looked up once in the static constructor. Each wrapper passes its handle
    /// to il2cpp_runtime_invoke, so a handle must be set before its wrapper is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Static_Void_LogHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Static_Void_LogHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Internal_Log_Private_Static_Void_LogType_Object_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForwardToUnity_Private_Static_Void_LogType_Object_String_Object_0;

    /// <summary>
    /// Runs before the first member access on Logger. The class pointer is stored and the class is
    /// initialised before any lookup, because every field and method lookup below takes that class
    /// pointer.
    /// </summary>
    static Logger()
    {
        Il2CppClassPointerStore<Logger>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Services", "Logger");
        // Runs the native class initialiser so that the static fields read later by subscribers
        // and enabled hold their initialised values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logger>.NativeClassPtr);
        NativeFieldInfoPtr_subscribers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logger>.NativeClassPtr, "subscribers");
        NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logger>.NativeClassPtr, "enabled");
        // Methods are resolved by metadata token rather than by name, which tells overloads with
        // the same name apart.
        NativeMethodInfoPtr_AddListener_Public_Static_Void_LogHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664873);
        NativeMethodInfoPtr_RemoveListener_Public_Static_Void_LogHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664874);
        NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664875);
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664876);
        NativeMethodInfoPtr_LogError_Public_Static_Void_Object_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664877);
        NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664878);
        NativeMethodInfoPtr_Internal_Log_Private_Static_Void_LogType_Object_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664879);
        NativeMethodInfoPtr_ForwardToUnity_Private_Static_Void_LogType_Object_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664880);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996556, XrefRangeEnd = 996566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddListener(LogHandler callback)
    {
        IntPtr exception;
        // il2cpp_runtime_invoke takes arguments as a void** array. One slot holds the delegate's
        // native object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The instance is IntPtr.Zero because the native method is static. Any native exception
        // comes back through the out pointer instead of being thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Public_Static_Void_LogHandler_0, IntPtr.Zero, (void**)ptr, out exception);
        // Turns a non-zero exception pointer into a managed throw. Without this call, a failure
        // inside the native method would be silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996566, XrefRangeEnd = 996585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RemoveListener(LogHandler callback)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // Same calling pattern as AddListener; only the method handle differs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveListener_Public_Static_Void_LogHandler_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996585, XrefRangeEnd = 996589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Log(Il2CppSystem.Object message, string tag = null, Il2CppSystem.Object context = null)
    {
        IntPtr exception;
        // Three slots in the native parameter order: message, tag, context. Reordering them would
        // pass the wrong values to the native method.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        // The tag is a managed string, so it is converted into a new native string. The object
        // arguments are passed as the pointers their wrappers already hold.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tag);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_Object_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996589, XrefRangeEnd = 996593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogWarning(Il2CppSystem.Object message, string tag = null, Il2CppSystem.Object context = null)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tag);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Same argument layout as Log, routed to the native warning method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_String_Object_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996593, XrefRangeEnd = 996597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogError(Il2CppSystem.Object message, string tag = null, Il2CppSystem.Object context = null)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tag);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Same argument layout as Log, routed to the native error method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_String_Object_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 996601, RefRangeEnd = 996606, XrefRangeStart = 996597, XrefRangeEnd = 996601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogException(Il2CppSystem.Exception exception, string tag = null, Il2CppSystem.Object context = null)
    {
        // Named exception2 because the parameter already uses the name exception. This local
        // receives the pointer to any exception thrown by the native call itself.
        IntPtr exception2;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tag);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_String_Object_0, IntPtr.Zero, (void**)ptr, out exception2);
        Il2CppException.RaiseExceptionIfNecessary(exception2);
    }

    /// <summary>
    /// Wraps an existing native object. It allocates nothing.
    /// </summary>
    public Logger(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native static list directly, so changes made through the returned wrapper change
    /// the native list itself.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<LogHandler> subscribers
    {
        get
        {
            IntPtr value;
            // Copies the field's stored pointer into a local variable. A zero pointer becomes
            // null; any other value is wrapped through Il2CppObjectPool.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_subscribers, &value);
            IntPtr value2 = value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LogHandler>>(value2);
        }
        set
        {
            // Stores the new list's native pointer into the static field, replacing the list every
            // caller sees.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_subscribers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only: there is no setter, so managed code can observe this flag but not change it here.
    /// </summary>
    public static unsafe bool enabled
    {
        get
        {
            bool value;
            // il2cpp_field_static_get_value copies the field's bytes into the local bool.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enabled, &value);
            return value;
        }
    }

    /// <summary>
    /// Wraps a boxed native value type. The wrapper's pointer addresses the box, so edits through
    /// these properties change that box only.
    /// </summary>
    public sealed class Message : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr__contextRef;
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_text;
        private static readonly IntPtr NativeFieldInfoPtr_tag;
        private static readonly IntPtr NativeMethodInfoPtr_get_context_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_context_Public_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
        static Message()
        {
            // Resolved as a nested type of Logger, using the class pointer that Logger's static
            // constructor stores.
            Il2CppClassPointerStore<Message>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Logger>.NativeClassPtr, "Message");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Message>.NativeClassPtr);
            NativeFieldInfoPtr__contextRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "_contextRef");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "type");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "text");
            NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "tag");
            NativeMethodInfoPtr_get_context_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100664882);
            NativeMethodInfoPtr_set_context_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100664883);
            NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100664884);
        }

        public unsafe Il2CppSystem.Object context
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996533, XrefRangeEnd = 996536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = null;
                // Instance methods on a value type expect a pointer to the value's data, not to
                // the box. il2cpp_object_unbox supplies that pointer. The getter takes no
                // arguments, so the argument array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_context_Public_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = intPtr;
                // A zero result means the context is null. Any other result is wrapped as a plain
                // Il2CppSystem.Object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996536, XrefRangeEnd = 996543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The new context goes through the native setter rather than a direct field write,
                // so any logic the native setter runs is kept.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_context_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsValid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            // Called on the unboxed data for the same reason as the context getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool result comes back boxed. Unboxing it and reading the first byte
            // yields the value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public Message(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed Message in the native heap rather than wrapping an existing one.
        /// </summary>
        public Message() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Message>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.WeakReference<Il2CppSystem.Object> _contextRef
        {
            get
            {
                // The field's address is the object pointer plus the offset reported by the
                // runtime. The reference stored there is read as a raw pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contextRef);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<Il2CppSystem.Object>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector sees the new reference. A plain pointer write would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contextRef), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LogType type
        {
            get
            {
                // LogType is an enum value, not a reference. It is read and written in place at
                // its offset with no write barrier.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                return *(LogType*)(void*)value;
            }
            set
            {
                *(LogType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }

        public unsafe string text
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
                // The stored native string is converted into a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted into a native string first, and that pointer is
                // stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string tag
        {
            get
            {
                // Same layout and conversion as text, at the tag field's offset.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native delegate that receives a Message and returns bool. AddListener and
    /// RemoveListener take this type.
    /// </summary>
    public sealed class LogHandler : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Message_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Message_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        static LogHandler()
        {
            Il2CppClassPointerStore<LogHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Logger>.NativeClassPtr, "LogHandler");
            // There is no class initialisation call here, unlike Logger and Message. Only the
            // class pointer and the method handles are set up.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogHandler>.NativeClassPtr, 100664885);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogHandler>.NativeClassPtr, 100664886);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Message_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogHandler>.NativeClassPtr, 100664887);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogHandler>.NativeClassPtr, 100664888);
        }

        [CallerCount(0)]
        public unsafe bool Invoke(Message message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool result comes back boxed and is read through its unboxed pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996552, XrefRangeEnd = 996556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Message message, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Message_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = intPtr;
            // A zero result becomes null. Otherwise the native IAsyncResult is wrapped through the
            // object pool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The IAsyncResult from BeginInvoke is passed back so the native side can complete
            // that call and return its bool result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public LogHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func be passed wherever a LogHandler is expected. For example,
        /// AddListener(new Func&lt;Message, bool&gt;(m =&gt; true)) converts the lambda through
        /// DelegateSupport.ConvertDelegate into a native delegate.
        /// </summary>
        public static implicit operator LogHandler(Func<Message, bool> d)
        {
            return DelegateSupport.ConvertDelegate<LogHandler>(d);
        }

        public static LogHandler operator +(LogHandler a, LogHandler b)
        {
            // Combines the two delegates with the native Delegate.Combine and casts the result
            // back to LogHandler.
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<LogHandler>();
        }

        public static LogHandler operator -(LogHandler a, LogHandler b)
        {
            Il2CppSystem.Delegate value = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            // Delegate.Remove returns null when nothing is left, as in a - a. The check returns
            // null rather than calling Cast on a null value.
            return (value == null) ? null : value.Cast<LogHandler>();
        }
    }
}
