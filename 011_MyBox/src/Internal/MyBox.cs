/*
 * Managed proxies for three classes in the native MyBox.dll image: the static logger MyLogger with
 * its nested LambdaCache, CollectionWrapperBase and the MonoBehaviour CommentaryComponent. Each
 * static constructor resolves its native class pointer, runs the native class initializer and
 * caches field and method handles in static readonly IntPtr fields. The properties and methods
 * forward through il2cpp_runtime_invoke, either with IntPtr.Zero for static members or with the
 * wrapped object pointer. Strings are converted between managed and IL2CPP form on the way in and
 * out, and a native exception is rethrown as a managed one. Static fields are also read directly
 * with il2cpp_field_static_get_value. C# runs each static constructor before the first access to
 * that type's static members, so the cached handles are filled before any forwarding call uses
 * them.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
namespace MyBox.Internal
{
    /// <summary>
    /// Abstract proxy whose shown members are all static, so callers use the class itself, and the
    /// IntPtr constructor only wraps an already existing native object.
    /// </summary>
    public abstract class MyLogger : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; this is the
        /// path used when native code hands such an object back.
        /// </summary>
        public MyLogger(IntPtr pointer) : base(pointer) { }

        static MyLogger()
        {
            // The class is found by image name, namespace and class name. Storing the pointer in
            // Il2CppClassPointerStore also lets other code reach it, such as the nested-type
            // lookup in LambdaCache.
            Il2CppClassPointerStore<MyLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox.Internal", "MyLogger");
            IntPtr classPtr = Il2CppClassPointerStore<MyLogger>.NativeClassPtr;
            // Running the native class initializer before any field is read means the static field
            // values returned by the getters below are already initialized.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by their exact native names, including the angle-bracket
            // names that hold the auto-property values.
            NativeFieldInfoPtr_LogFile = IL2CPP.GetIl2CppField(classPtr, "LogFile");
            NativeFieldInfoPtr_TimeFormat = IL2CPP.GetIl2CppField(classPtr, "TimeFormat");
            NativeFieldInfoPtr_Disabled = IL2CPP.GetIl2CppField(classPtr, "Disabled");
            NativeFieldInfoPtr__Session_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Session>k__BackingField");
            NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Version>k__BackingField");
            NativeFieldInfoPtr__LogToConsole_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LogToConsole>k__BackingField");
            NativeFieldInfoPtr_DefaultFilename = IL2CPP.GetIl2CppField(classPtr, "DefaultFilename");
            NativeFieldInfoPtr_DefaultTimeFormat = IL2CPP.GetIl2CppField(classPtr, "DefaultTimeFormat");
            NativeFieldInfoPtr_MaxMessageLength = IL2CPP.GetIl2CppField(classPtr, "MaxMessageLength");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must match the method in the MyBox.dll that is loaded at runtime.
            NativeMethodInfoPtr_get_Session_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664056);
            NativeMethodInfoPtr_set_Session_Private_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664057);
            NativeMethodInfoPtr_get_Version_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664058);
            NativeMethodInfoPtr_set_Version_Private_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664059);
            NativeMethodInfoPtr_get_LogToConsole_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664060);
            NativeMethodInfoPtr_set_LogToConsole_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664061);
            NativeMethodInfoPtr_InitializeSession_Public_Static_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664063);
            NativeMethodInfoPtr_Log_Public_Static_Void_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664064);
            NativeMethodInfoPtr_LogException_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664065);
            NativeMethodInfoPtr_GetInternalString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664066);
        }

        [CallerCount(0)]
        public static unsafe string Session
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173502, XrefRangeEnd = 1173506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives any native exception thrown by the call; it stays IntPtr.Zero when the
                // call succeeds.
                IntPtr exception;
                // A static getter is called with IntPtr.Zero as the instance and a null argument
                // array, because it takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MyLogger.NativeMethodInfoPtr_get_Session_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                // Checked before the result is used, so a failed native call throws here instead
                // of converting an undefined return pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173506, XrefRangeEnd = 1173512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // One argument slot on the stack; for a reference-type parameter the slot holds
                // the object pointer itself.
                IntPtr* args = stackalloc IntPtr[1];
                // Allocates an IL2CPP string copy of the managed value, which the native setter
                // then receives.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(MyLogger.NativeMethodInfoPtr_set_Session_Private_Static_set_Void_String_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public static unsafe string Version
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173512, XrefRangeEnd = 1173516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // Same static-getter pattern as Session: no instance, no arguments, and an
                // exception check before the string is converted.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MyLogger.NativeMethodInfoPtr_get_Version_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173516, XrefRangeEnd = 1173522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The Version setter builds its single-slot argument array exactly as the Session
                // setter does.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(MyLogger.NativeMethodInfoPtr_set_Version_Private_Static_set_Void_String_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public static unsafe bool LogToConsole
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173522, XrefRangeEnd = 1173526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool arrives as
                // an object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MyLogger.NativeMethodInfoPtr_get_LogToConsole_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the boxed payload, and reading it as
                // bool yields the getter's return value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173648, XrefRangeEnd = 1173667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LogException(Il2CppSystem.Exception ex)
        {
            // The exception is passed as its native object pointer in the only argument slot of
            // the static method.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ex);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(MyLogger.NativeMethodInfoPtr_LogException_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1173676, RefRangeEnd = 1173679, XrefRangeStart = 1173667, XrefRangeEnd = 1173676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetInternalString()
        {
            IntPtr exception;
            // Same no-argument static invoke as the property getters; the returned IL2CPP string
            // is converted to a managed string only after the exception check.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MyLogger.NativeMethodInfoPtr_GetInternalString, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public static unsafe string LogFile
        {
            // Reads the static field storage directly instead of calling a native method; the raw
            // string pointer comes from ReadPointerField and is then converted.
            get => IL2CPP.Il2CppStringToManaged(ReadPointerField(MyLogger.NativeFieldInfoPtr_LogFile));
            set => IL2CPP.il2cpp_field_static_set_value(MyLogger.NativeFieldInfoPtr_LogFile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe string TimeFormat
        {
            // Direct field read with the same pattern as LogFile.
            get => IL2CPP.Il2CppStringToManaged(ReadPointerField(MyLogger.NativeFieldInfoPtr_TimeFormat));
            set => IL2CPP.il2cpp_field_static_set_value(MyLogger.NativeFieldInfoPtr_TimeFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe bool Disabled
        {
            get
            {
                bool result;
                // Value-type static fields are copied straight into a local by address, so the
                // local's type has to match the native field's type.
                IL2CPP.il2cpp_field_static_get_value(MyLogger.NativeFieldInfoPtr_Disabled, &result);
                return result;
            }
        }

        public static unsafe string SessionBackingField
        {
            // Reads the storage behind Session directly, which skips the native getter that the
            // Session property calls.
            get => IL2CPP.Il2CppStringToManaged(ReadPointerField(MyLogger.NativeFieldInfoPtr__Session_k__BackingField));
            set => IL2CPP.il2cpp_field_static_set_value(MyLogger.NativeFieldInfoPtr__Session_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe string VersionBackingField
        {
            // Direct read of the storage behind Version, skipping the native getter used by
            // Version.
            get => IL2CPP.Il2CppStringToManaged(ReadPointerField(MyLogger.NativeFieldInfoPtr__Version_k__BackingField));
            set => IL2CPP.il2cpp_field_static_set_value(MyLogger.NativeFieldInfoPtr__Version_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe bool LogToConsoleBackingField
        {
            get
            {
                bool result;
                // Direct read of the storage behind LogToConsole, copied into a local bool by
                // address just as Disabled is.
                IL2CPP.il2cpp_field_static_get_value(MyLogger.NativeFieldInfoPtr__LogToConsole_k__BackingField, &result);
                return result;
            }
        }

        public static unsafe string DefaultFilename
        {
            // Direct string field read, using the same path as LogFile.
            get => IL2CPP.Il2CppStringToManaged(ReadPointerField(MyLogger.NativeFieldInfoPtr_DefaultFilename));
            set => IL2CPP.il2cpp_field_static_set_value(MyLogger.NativeFieldInfoPtr_DefaultFilename, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe string DefaultTimeFormat
        {
            // Direct string field read, using the same path as LogFile.
            get => IL2CPP.Il2CppStringToManaged(ReadPointerField(MyLogger.NativeFieldInfoPtr_DefaultTimeFormat));
            set => IL2CPP.il2cpp_field_static_set_value(MyLogger.NativeFieldInfoPtr_DefaultTimeFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe int MaxMessageLength
        {
            get
            {
                int result;
                // The int field is copied into a local by address, so no unboxing is involved,
                // unlike method return values.
                IL2CPP.il2cpp_field_static_get_value(MyLogger.NativeFieldInfoPtr_MaxMessageLength, &result);
                return result;
            }
        }

        /// <summary>
        /// For a reference-type static field the stored value is an object pointer. This copies
        /// that pointer into a local, and the string getters then pass it on for conversion.
        /// </summary>
        private static unsafe IntPtr ReadPointerField(IntPtr field)
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Handles filled once by the static constructor and read-only afterward; every accessor
        /// above depends on them being resolved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LogFile;

        private static readonly IntPtr NativeFieldInfoPtr_TimeFormat;

        private static readonly IntPtr NativeFieldInfoPtr_Disabled;

        private static readonly IntPtr NativeFieldInfoPtr__Session_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LogToConsole_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultFilename;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultTimeFormat;

        private static readonly IntPtr NativeFieldInfoPtr_MaxMessageLength;

        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Session_Public_Static_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Session_Private_Static_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Static_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Version_Private_Static_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LogToConsole_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LogToConsole_Public_Static_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeSession_Public_Static_Void_String_String_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogException_Private_Static_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInternalString;

        /// <summary>
        /// Proxy for the nested native type named "&lt;&gt;c" inside MyLogger, which holds the
        /// shared instance and the handlers bound to it.
        /// </summary>
        [Serializable]
        [ObfuscatedName("MyBox.Internal.MyLogger+<>c")]
        public sealed class LambdaCache : Il2CppSystem.Object
        {
            public LambdaCache(IntPtr pointer) : base(pointer) { }

            static LambdaCache()
            {
                // The nested type is looked up under MyLogger's stored class pointer, so
                // MyLogger's class pointer must already have been resolved when this runs.
                Il2CppClassPointerStore<MyLogger.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MyLogger>.NativeClassPtr, "<>c");
                IntPtr classPtr = Il2CppClassPointerStore<MyLogger.LambdaCache>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The native static field "<>9" holds the single shared instance, which Instance
                // exposes.
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664068);
                NativeMethodInfoPtr_OnUnhandledException = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664069);
                NativeMethodInfoPtr_OnLogMessageReceived = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664070);
            }

            public static unsafe LambdaCache Instance
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(MyLogger.LambdaCache.NativeFieldInfoPtr_Instance, &value);
                    // A zero pointer becomes null. Any other pointer is mapped through
                    // Il2CppObjectPool.Get to a managed wrapper of type LambdaCache.
                    return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MyLogger.LambdaCache>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(MyLogger.LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2819)]
            public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
            {
                IntPtr exception;
                // Il2CppObjectBaseToPtrNotNull supplies the freshly allocated object as the
                // instance for the native constructor call.
                IL2CPP.il2cpp_runtime_invoke(MyLogger.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173454, XrefRangeEnd = 1173480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void OnUnhandledException(Object sender, Il2CppSystem.UnhandledExceptionEventArgs args)
            {
                // The result of this first conversion is discarded; the same conversion is done
                // again to supply the instance argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two argument slots, filled in the native parameter order: sender first, then the
                // event arguments.
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
                IntPtr exception;
                // An instance method, so the wrapped object pointer is passed instead of
                // IntPtr.Zero.
                IL2CPP.il2cpp_runtime_invoke(MyLogger.LambdaCache.NativeMethodInfoPtr_OnUnhandledException, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly IntPtr NativeFieldInfoPtr_Instance;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnUnhandledException;

            private static readonly IntPtr NativeMethodInfoPtr_OnLogMessageReceived;
        }
    }
}
namespace MyBox.Internal
{
    /// <summary>
    /// Concrete proxy that exposes only construction, either by creating a new native object or by
    /// wrapping an existing pointer.
    /// </summary>
    [Serializable]
    public class CollectionWrapperBase : Il2CppSystem.Object
    {
        static CollectionWrapperBase()
        {
            // Resolves the class and initializes it, then caches the single constructor handle
            // used by the parameterless constructor.
            Il2CppClassPointerStore<CollectionWrapperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox.Internal", "CollectionWrapperBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionWrapperBase>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionWrapperBase>.NativeClassPtr, 100664071);
        }

        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2819)]
        public unsafe CollectionWrapperBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionWrapperBase>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CollectionWrapperBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// Used to wrap objects that already exist natively; no native constructor runs on this
        /// path.
        /// </summary>
        public CollectionWrapperBase(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
namespace MyBox.Internal
{
    /// <summary>
    /// Proxy for a native MonoBehaviour subclass that exposes only its constructors.
    /// </summary>
    public class CommentaryComponent : UnityEngine.MonoBehaviour
    {
        static CommentaryComponent()
        {
            Il2CppClassPointerStore<CommentaryComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox.Internal", "CommentaryComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommentaryComponent>.NativeClassPtr);
            // Caches the parameterless constructor handle that the managed parameterless
            // constructor invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentaryComponent>.NativeClassPtr, 100664072);
        }

        [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(281)]
        public unsafe CommentaryComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommentaryComponent>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CommentaryComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// Wraps an existing native component pointer without invoking any native constructor.
        /// </summary>
        public CommentaryComponent(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
