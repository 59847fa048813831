/*
 * Adds Once extension methods to UnityEvent and to its one- to four-argument generic forms, each
 * forwarding to a native method of the same name in MyBox.dll through the IL2CPP runtime. The
 * static constructor resolves the native class and the handle of each Once overload. Every Once
 * call passes the event and the action as native pointers to il2cpp_runtime_invoke, rethrows any
 * native exception as a managed one, and wraps the returned event pointer. The generic overloads
 * cannot invoke their open handle directly, so a nested store class per overload builds a closed
 * handle, once for each combination of type arguments. Nested wrapper classes expose a native
 * object holding a source event and an action, reading and writing both references through field
 * offsets and the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = Il2CppSystem.Object;

namespace MyBox
{
    public static class MyUnityEventExtensions
    {
        /// <summary>
        /// Looks up the native class and, by name, the methods and fields the members below use.
        /// </summary>
        static MyUnityEventExtensions()
        {
            // Resolves the native class by assembly file, namespace and class name; every method
            // lookup below needs this pointer, so it comes first.
            System.IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "MyUnityEventExtensions");
            // Runs the native class's static initialization before any of its methods is looked up
            // or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // Looks up the one-argument Once by name, return type and parameter types. The true
            // flag marks it as generic, so this handle is an open definition that the matching
            // store class closes over a concrete T; it is never invoked as it stands.
            NativeMethodInfoPtr_Once_Public_Static_UnityEvent_1_T_UnityEvent_1_T_UnityAction_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Once", "UnityEngine.Events.UnityEvent<T>", "UnityEngine.Events.UnityEvent<T>", "UnityEngine.Events.UnityAction<T>");
            // Open handle for the two-argument Once, later closed over T0 and T1 by its store
            // class.
            NativeMethodInfoPtr_Once_Public_Static_UnityEvent_2_T0_T1_UnityEvent_2_T0_T1_UnityAction_2_T0_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Once", "UnityEngine.Events.UnityEvent<T0, T1>", "UnityEngine.Events.UnityEvent<T0, T1>", "UnityEngine.Events.UnityAction<T0, T1>");
            // Open handle for the three-argument Once, later closed over T0, T1 and T2 by its
            // store class.
            NativeMethodInfoPtr_Once_Public_Static_UnityEvent_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_UnityAction_3_T0_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Once", "UnityEngine.Events.UnityEvent<T0, T1, T2>", "UnityEngine.Events.UnityEvent<T0, T1, T2>", "UnityEngine.Events.UnityAction<T0, T1, T2>");
            // Open handle for the four-argument Once, later closed over T0 to T3 by its store
            // class.
            NativeMethodInfoPtr_Once_Public_Static_UnityEvent_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_UnityAction_4_T0_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Once", "UnityEngine.Events.UnityEvent<T0, T1, T2, T3>", "UnityEngine.Events.UnityEvent<T0, T1, T2, T3>", "UnityEngine.Events.UnityAction<T0, T1, T2, T3>");
            // The non-generic overload is looked up with the flag false, and Once(UnityEvent,
            // UnityAction) invokes its handle directly with no closing step.
            NativeMethodInfoPtr_Once_Public_Static_UnityEvent_UnityEvent_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Once", "UnityEngine.Events.UnityEvent", "UnityEngine.Events.UnityEvent", "UnityEngine.Events.UnityAction");
        }

        /// <summary>
        /// Wraps a native object holding a UnityEvent named source and a UnityAction named action.
        /// Each property reads or writes the native field on every access, so the wrapper keeps no
        /// copy of either value.
        /// </summary>
        [ObfuscatedName("MyBox.MyUnityEventExtensions+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            public unsafe UnityEvent source
            {
                get
                {
                    // The field address is the native object's address plus the field's offset,
                    // taken from the field handle; an object at 0x1000 with offset 0x10 gives
                    // 0x1010, where the stored reference is read.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // A zero pointer means the field holds no event, so null comes back; otherwise
                    // the pool supplies a managed wrapper for the native event.
                    return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEvent>(valuePtr) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier instead of a raw write so the collector
                    // learns of the new reference; a null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-based access as source, applied to the action field.
            /// </summary>
            public unsafe UnityAction action
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Zero yields null; any other pointer is wrapped as a UnityAction by the pool.
                    return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityAction>(valuePtr) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier again, so the collector tracks the action now referenced from
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a fresh native instance of this class, binds the wrapper to it through the
            /// pointer constructor, then runs the native parameterless constructor on it. The
            /// allocation must come first because the invoke needs the instance pointer.
            /// </summary>
            [CallerCount(2819)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1,
                XrefRangeEnd = 2820, MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0() : this(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyUnityEventExtensions.__c__DisplayClass0_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                // Invokes the native constructor with no arguments; a native exception comes back
                // in exc instead of being thrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Turns a native exception reported in exc into a managed throw; a zero exc
                // returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds the wrapper to a native object that already exists, without allocating or
            /// running the native constructor.
            /// </summary>
            public __c__DisplayClass0_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs the native instance method behind its handle on this object with no arguments
            /// and no return value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170954,
                XrefRangeEnd = 1170962, MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe void Method_Internal_Void_PDM_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Rethrows any native exception from that call as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native field handle for source; its offset is looked up again on every get and set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_source;

            /// <summary>
            /// Native field handle for action, used the same way by both accessors of that
            /// property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_action;

            /// <summary>
            /// Handle of the native parameterless constructor that the managed parameterless
            /// constructor invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method that Method_Internal_Void_PDM_0 invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;
        }

        /// <summary>
        /// Generic counterpart holding a UnityEvent&lt;T&gt; and a UnityAction&lt;T&gt;. Access
        /// follows the same offset and write-barrier pattern, and the pool wraps values as the
        /// closed generic types.
        /// </summary>
        [ObfuscatedName("MyBox.MyUnityEventExtensions+<>c__DisplayClass1_0`1")]
        public sealed class __c__DisplayClass1_0<T> : Il2CppSystem.Object
        {
            public unsafe UnityEvent<T> source
            {
                get
                {
                    // Object address plus the source field offset, read as one pointer.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // The pool is asked for UnityEvent<T>, so a wrapper with T = int comes back as
                    // UnityEvent<int>.
                    return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEvent<T>>(valuePtr) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store; null becomes a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UnityAction<T> action
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Zero gives null; otherwise a UnityAction<T> wrapper.
                    return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityAction<T>>(valuePtr) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native class pointer comes from the store specialized on this exact closed type,
            /// so each T allocates its own native class before the native constructor runs.
            /// </summary>
            [CallerCount(2819)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1,
                XrefRangeEnd = 2820, MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0() : this(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyUnityEventExtensions.__c__DisplayClass1_0<T>>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Rethrows a native constructor exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public __c__DisplayClass1_0(System.IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_source;

            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_T_PDM_0;
        }

        /// <summary>
        /// Two-argument counterpart holding a UnityEvent&lt;T0, T1&gt; and a UnityAction&lt;T0,
        /// T1&gt;, read and written the same way.
        /// </summary>
        [ObfuscatedName("MyBox.MyUnityEventExtensions+<>c__DisplayClass2_0`2")]
        public sealed class __c__DisplayClass2_0<T0, T1> : Il2CppSystem.Object
        {
            public unsafe UnityEvent<T0, T1> source
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Zero gives null; otherwise the pool wraps the pointer as UnityEvent<T0, T1>.
                    return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEvent<T0, T1>>(valuePtr) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier keeps the collector aware of the new source reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UnityAction<T0, T1> action
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityAction<T0, T1>>(valuePtr) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance of the closed two-argument class, then runs its native
            /// constructor on it.
            /// </summary>
            [CallerCount(2819)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1,
                XrefRangeEnd = 2820, MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0() : this(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyUnityEventExtensions.__c__DisplayClass2_0<T0, T1>>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass2_0(System.IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_source;

            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_T0_T1_PDM_0;
        }

        /// <summary>
        /// Three-argument counterpart holding a UnityEvent&lt;T0, T1, T2&gt; and a
        /// UnityAction&lt;T0, T1, T2&gt;.
        /// </summary>
        [ObfuscatedName("MyBox.MyUnityEventExtensions+<>c__DisplayClass3_0`3")]
        public sealed class __c__DisplayClass3_0<T0, T1, T2> : Il2CppSystem.Object
        {
            public unsafe UnityEvent<T0, T1, T2> source
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Zero gives null; otherwise a UnityEvent<T0, T1, T2> wrapper.
                    return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEvent<T0, T1, T2>>(valuePtr) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UnityAction<T0, T1, T2> action
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityAction<T0, T1, T2>>(valuePtr) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier on the action field; null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocation precedes the native constructor call, which needs the new instance
            /// pointer.
            /// </summary>
            [CallerCount(2819)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1,
                XrefRangeEnd = 2820, MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0() : this(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyUnityEventExtensions.__c__DisplayClass3_0<T0, T1, T2>>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass3_0(System.IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_source;

            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_T0_T1_T2_PDM_0;
        }

        /// <summary>
        /// Four-argument counterpart holding a UnityEvent&lt;T0, T1, T2, T3&gt; and a
        /// UnityAction&lt;T0, T1, T2, T3&gt;.
        /// </summary>
        [ObfuscatedName("MyBox.MyUnityEventExtensions+<>c__DisplayClass4_0`4")]
        public sealed class __c__DisplayClass4_0<T0, T1, T2, T3> : Il2CppSystem.Object
        {
            public unsafe UnityEvent<T0, T1, T2, T3> source
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEvent<T0, T1, T2, T3>>(valuePtr) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UnityAction<T0, T1, T2, T3> action
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Zero gives null; otherwise a UnityAction<T0, T1, T2, T3> wrapper.
                    return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityAction<T0, T1, T2, T3>>(valuePtr) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance of the closed four-argument class, then runs its native
            /// constructor.
            /// </summary>
            [CallerCount(2819)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1,
                XrefRangeEnd = 2820, MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyUnityEventExtensions.__c__DisplayClass4_0<T0, T1, T2, T3>>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_source;

            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_T0_T1_T2_T3_PDM_0;
        }

        /// <summary>
        /// Forwards to the native non-generic Once and returns whatever event the native side
        /// returns, wrapped, or null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170990,
            XrefRangeEnd = 1171003, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public static unsafe UnityEvent Once(this UnityEvent source, UnityAction action)
        {
            // Two-slot argument array on the stack, in the native parameter order: event, then
            // action.
            IntPtr* args = stackalloc IntPtr[2];
            // A null source is passed as a zero pointer; the native method decides what that
            // means.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exc = IntPtr.Zero;
            // The instance pointer is zero because Once is static on the native side.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Once_Public_Static_UnityEvent_UnityEvent_UnityAction_0, IntPtr.Zero, (void**)args, out exc);
            // A native exception surfaces here as a managed throw, before any result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            var ptr = ret;
            // Zero gives null; otherwise the pool wraps the returned pointer as a UnityEvent.
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEvent>(ptr) : null;
        }

        /// <summary>
        /// Forwards to the native Once closed over T, with the same argument packing and result
        /// wrapping as the non-generic overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171003,
            XrefRangeEnd = 1171010, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public static unsafe UnityEvent<T> Once<T>(this UnityEvent<T> source, UnityAction<T> action)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exc = IntPtr.Zero;
            // Reads the handle from the store class specialized on T. The first call for a given T
            // runs that class's static constructor to build it, and later calls reuse it; calling
            // Once<int> twice builds once, and a following Once<float> builds its own.
            var ret = IL2CPP.il2cpp_runtime_invoke(MyUnityEventExtensions.MethodInfoStoreGeneric_Once_Public_Static_UnityEvent_1_T_UnityEvent_1_T_UnityAction_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            var ptr = ret;
            // The result is wrapped as UnityEvent<T>, or null for a zero pointer.
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEvent<T>>(ptr) : null;
        }

        /// <summary>
        /// Two-argument form: the closed handle comes from the store specialized on T0 and T1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
            XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public static unsafe UnityEvent<T0, T1> Once<T0, T1>(this UnityEvent<T0, T1> source, UnityAction<T0, T1> action)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exc = IntPtr.Zero;
            // Static invoke with no instance; the handle is built once per distinct T0, T1 pair.
            var ret = IL2CPP.il2cpp_runtime_invoke(MyUnityEventExtensions.MethodInfoStoreGeneric_Once_Public_Static_UnityEvent_2_T0_T1_UnityEvent_2_T0_T1_UnityAction_2_T0_T1_0<T0, T1>.Pointer, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            var ptr = ret;
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEvent<T0, T1>>(ptr) : null;
        }

        /// <summary>
        /// Three-argument form, closed over T0, T1 and T2 through its store class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
            XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public static unsafe UnityEvent<T0, T1, T2> Once<T0, T1, T2>(this UnityEvent<T0, T1, T2> source, UnityAction<T0, T1, T2> action)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exc = IntPtr.Zero;
            // Static invoke through the handle closed over T0, T1 and T2.
            var ret = IL2CPP.il2cpp_runtime_invoke(MyUnityEventExtensions.MethodInfoStoreGeneric_Once_Public_Static_UnityEvent_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_UnityAction_3_T0_T1_T2_0<T0, T1, T2>.Pointer, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            var ptr = ret;
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEvent<T0, T1, T2>>(ptr) : null;
        }

        /// <summary>
        /// Four-argument form, closed over T0 to T3 through its store class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
            XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public static unsafe UnityEvent<T0, T1, T2, T3> Once<T0, T1, T2, T3>(this UnityEvent<T0, T1, T2, T3> source,
            UnityAction<T0, T1, T2, T3> action)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exc = IntPtr.Zero;
            // Static invoke through the handle closed over all four type arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(MyUnityEventExtensions.MethodInfoStoreGeneric_Once_Public_Static_UnityEvent_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_UnityAction_4_T0_T1_T2_T3_0<T0, T1, T2, T3>.Pointer, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            var ptr = ret;
            // Zero gives null; otherwise a UnityEvent<T0, T1, T2, T3> wrapper.
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEvent<T0, T1, T2, T3>>(ptr) : null;
        }

        /// <summary>
        /// Directly invokable handle for the non-generic Once, set by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Once_Public_Static_UnityEvent_UnityEvent_UnityAction_0;

        /// <summary>
        /// Open generic handle; only its store class reads it, to build closed handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Once_Public_Static_UnityEvent_1_T_UnityEvent_1_T_UnityAction_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Once_Public_Static_UnityEvent_2_T0_T1_UnityEvent_2_T0_T1_UnityAction_2_T0_T1_0;

        private static readonly IntPtr NativeMethodInfoPtr_Once_Public_Static_UnityEvent_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_UnityAction_3_T0_T1_T2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Once_Public_Static_UnityEvent_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_UnityAction_4_T0_T1_T2_T3_0;

        /// <summary>
        /// Holds the Once handle closed over one T. The static constructor of a generic class runs
        /// once per closed type, so each T is resolved once and cached in Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Once_Public_Static_UnityEvent_1_T_UnityEvent_1_T_UnityAction_1_T_0<T>
        {
            static MethodInfoStoreGeneric_Once_Public_Static_UnityEvent_1_T_UnityEvent_1_T_UnityAction_1_T_0()
            {
                // Reading the outer static handle first runs the outer static constructor if
                // needed. The chain turns T's native class into a native type, then an
                // Il2CppSystem.Type, puts it in a one-element array, closes the open method's
                // reflection object with MakeGenericMethod, and turns the result back into a
                // native method handle.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Once_Public_Static_UnityEvent_1_T_UnityEvent_1_T_UnityAction_1_T_0, System.IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Closed native method handle for this T, read by Once&lt;T&gt; on every call.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Same caching as the one-argument store, closed over the pair T0, T1.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Once_Public_Static_UnityEvent_2_T0_T1_UnityEvent_2_T0_T1_UnityAction_2_T0_T1_0<T0, T1>
        {
            static MethodInfoStoreGeneric_Once_Public_Static_UnityEvent_2_T0_T1_UnityEvent_2_T0_T1_UnityAction_2_T0_T1_0()
            {
                // Builds a two-element type array in T0, T1 order, matching the generic parameter
                // order of the native Once.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Once_Public_Static_UnityEvent_2_T0_T1_UnityEvent_2_T0_T1_UnityAction_2_T0_T1_0, System.IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Closed handle for this T0, T1 pair, read by Once&lt;T0, T1&gt;.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Caches the Once handle closed over T0, T1 and T2.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Once_Public_Static_UnityEvent_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_UnityAction_3_T0_T1_T2_0<T0, T1, T2>
        {
            static MethodInfoStoreGeneric_Once_Public_Static_UnityEvent_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_UnityAction_3_T0_T1_T2_0()
            {
                // Three-element type array in T0, T1, T2 order, closed onto the open handle as in
                // the one-argument store.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Once_Public_Static_UnityEvent_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_UnityAction_3_T0_T1_T2_0, System.IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)) }))));
            }

            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Caches the Once handle closed over T0 to T3, built once per combination.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Once_Public_Static_UnityEvent_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_UnityAction_4_T0_T1_T2_T3_0<T0, T1, T2, T3>
        {
            static MethodInfoStoreGeneric_Once_Public_Static_UnityEvent_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_UnityAction_4_T0_T1_T2_T3_0()
            {
                // Four-element type array in T0 to T3 order; the closed reflection method is
                // turned back into a native handle.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Once_Public_Static_UnityEvent_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_UnityAction_4_T0_T1_T2_T3_0, System.IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Closed handle for this four-type combination, read by Once&lt;T0, T1, T2, T3&gt;.
            /// </summary>
            internal static IntPtr Pointer;
        }
    }
}
