/*
 * Exposes a native static class of Transform shake helpers to managed code. The static constructor
 * finds the native class, initialises it, and resolves by name the static dictionary field and the
 * StopShake and BreakShakeIfAny methods, so these handles are set before any member here runs.
 * Both method wrappers pass the transform's native pointer as the only argument to a static native
 * call and convert a native exception into a managed one. The property reads and replaces the
 * native dictionary of shaking transforms, and the nested class wraps the native enumerator whose
 * fields carry a shake's settings and progress.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MyBox
{
    public static class TransformShakeExtension
    {
        /// <summary>
        /// Looks up the native class and, by name, the methods and fields the members below use.
        /// </summary>
        static TransformShakeExtension()
        {
            // The native class is found by assembly file name, namespace and type name.
            System.IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "TransformShakeExtension");
            // Class initialisation runs before the field lookup so the native static state,
            // including the dictionary the property reads, is set up first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // The field is found by its native name, so a mismatch in that name shows up only at
            // run time, not at compile time.
            NativeFieldInfoPtr__activeShakingTransforms = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "_activeShakingTransforms");
            // Methods are matched by name, return type name and parameter type names; false asks
            // for a non-generic method, and both lookups expect one Transform parameter.
            NativeMethodInfoPtr_BreakShakeIfAny_Private_Static_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "BreakShakeIfAny", "System.Void", "UnityEngine.Transform");
            NativeMethodInfoPtr_StopShake_Public_Static_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "StopShake", "System.Void", "UnityEngine.Transform");
        }

        /// <summary>
        /// Handle of the native static dictionary field, passed by the property to the runtime's
        /// static field get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__activeShakingTransforms;

        private static readonly IntPtr NativeMethodInfoPtr_StartShake_Public_Static_Void_Transform_Single_Single_Boolean_Boolean_0;

        /// <summary>
        /// Handle for the native StopShake, set by the static constructor and used by the StopShake
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StopShake_Public_Static_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_TransformShakeCoroutine_Private_Static_IEnumerator_Transform_Single_Single_Boolean_Boolean_0;

        /// <summary>
        /// Handle for the native BreakShakeIfAny, set by the static constructor and used by its
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BreakShakeIfAny_Private_Static_Void_Transform_0;

        /// <summary>
        /// Calls the native StopShake as an extension method on Transform. The native method is
        /// static, so the instance pointer is zero, and the argument array is simply the address of
        /// the local pointer, which works because the call takes exactly one argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171198, XrefRangeEnd = 1171199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StopShake(this Transform transform)
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
            var ptr = IntPtr.Zero;
            var methodInfoPtr = NativeMethodInfoPtr_StopShake_Public_Static_Void_Transform_0;
            // The returned pointer is not read because the native method returns void.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IntPtr.Zero, (void**)&intPtr, out ptr);
            // A nonzero exception pointer becomes a managed exception here, so a native failure
            // reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same call pattern as StopShake for the native BreakShakeIfAny; its handle name marks the
        /// native method private, while this wrapper is public and not an extension.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1171222, RefRangeEnd = 1171224, XrefRangeStart = 1171204, XrefRangeEnd = 1171222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void BreakShakeIfAny(Transform transform)
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
            var ptr = IntPtr.Zero;
            var methodInfoPtr = NativeMethodInfoPtr_BreakShakeIfAny_Private_Static_Void_Transform_0;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IntPtr.Zero, (void**)&intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Maps a Transform to a Tuple of a Coroutine and a Vector3 held in a native static field;
        /// every access goes through the runtime, so reads reflect the native value at that moment.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Transform, Il2CppSystem.Tuple<Coroutine, Vector3>>
            _activeShakingTransforms
        {
            get
            {
                IntPtr ptr;
                // The runtime copies the field's object pointer into the local; zero means the
                // field holds no dictionary.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__activeShakingTransforms, &ptr);
                var intPtr = ptr;
                // A nonzero pointer is wrapped through the object pool, which can hand back an
                // existing wrapper for the same native dictionary.
                return (intPtr != IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Transform,
                        Il2CppSystem.Tuple<Coroutine, Vector3>>>(intPtr)
                    : null;
            }
            set
            {
                // Stores the native pointer of the given dictionary straight into the static
                // field, replacing the one native code sees.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__activeShakingTransforms,
                    (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native enumerator that runs a shake. Its properties read and write the
        /// enumerator's fields in place in native memory, and its methods invoke the native
        /// enumerator members.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("MyBox.TransformShakeExtension+<TransformShakeCoroutine>d__3")]
        public sealed class _TransformShakeCoroutine_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the enumerator's state, current value, arguments and locals; each
            /// property below turns its handle into a byte offset inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_transform;

            private static readonly IntPtr NativeFieldInfoPtr_bounds;

            private static readonly IntPtr NativeFieldInfoPtr_useUnscaledTime;

            private static readonly IntPtr NativeFieldInfoPtr_shakeTime;

            private static readonly IntPtr NativeFieldInfoPtr_fadeBounds;

            private static readonly IntPtr NativeFieldInfoPtr__initialPosition_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__initialBounds_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__4;

            /// <summary>
            /// Method handles for the native constructor and the IDisposable and IEnumerator
            /// members the wrappers below invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Invokes the native IDisposable.Dispose on this enumerator; a null argument array is
            /// enough because the method takes no arguments.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(15127)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns its bool result, which the
            /// runtime hands back boxed.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171146, XrefRangeEnd = 1171162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IntPtr.Zero;
                var methodInfoPtr = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                var ptr2 =
                    IL2CPP.il2cpp_runtime_invoke(methodInfoPtr,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr);
                // The exception check comes before unboxing so a failed step throws before the
                // result pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing yields a pointer to the bool inside the boxed object, which is then
                // dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Current value through the generic IEnumerator interface: a zero object pointer
            /// becomes null, anything else a pooled wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object
                System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(20)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = IntPtr.Zero;
                    var methodInfoPtr =
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    var intPtr2 = intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Calls the native non-generic IEnumerator.Reset with no arguments and rethrows any
            /// native exception as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171162, XrefRangeEnd = 1171167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same as the generic Current above, but through the non-generic IEnumerator member.
            /// </summary>
            public unsafe Il2CppSystem.Object
                System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(20)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = IntPtr.Zero;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    var intPtr2 = intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator at the given pointer; no native object is
            /// created.
            /// </summary>
            public _TransformShakeCoroutine_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the int state field in place: the object's base address plus the
            /// offset the runtime reports for the field. With an offset of 16, for example, the
            /// four bytes starting 16 bytes past the object address are used.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Reference field: reads go through the object pool and writes through the runtime's
            /// write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var intPtr = *(IntPtr*)ptr;
                    return (intPtr != IntPtr.Zero)
                        ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr)
                        : null;
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The GC write barrier tells the collector about the new reference; a plain
                    // pointer store, as the value-type fields below use, would skip it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the Transform being shaken, as a reference field accessed like __2__current.
            /// </summary>
            public unsafe Transform transform
            {
                get
                {
                    var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform);
                    var intPtr = *(IntPtr*)ptr;
                    return (intPtr != IntPtr.Zero)
                        ? Il2CppObjectPool.Get<Transform>(intPtr)
                        : null;
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier like __2__current, since the field holds an
                    // object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field copied straight to and from the object's memory, with no barrier because
            /// it holds no reference.
            /// </summary>
            public unsafe float bounds
            {
                get
                {
                    var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds);
                    return *(float*)ptr;
                }
                set
                {
                    var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds);
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Read and written as a one-byte C# bool at the field's offset.
            /// </summary>
            public unsafe bool useUnscaledTime
            {
                get
                {
                    var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useUnscaledTime);
                    return *(bool*)ptr;
                }
                set
                {
                    var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useUnscaledTime);
                    *(bool*)ptr = value;
                }
            }

            /// <summary>
            /// Float field accessed in place like bounds.
            /// </summary>
            public unsafe float shakeTime
            {
                get
                {
                    var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeTime);
                    return *(float*)ptr;
                }
                set
                {
                    var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeTime);
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Bool field accessed in place like useUnscaledTime.
            /// </summary>
            public unsafe bool fadeBounds
            {
                get
                {
                    var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeBounds);
                    return *(bool*)ptr;
                }
                set
                {
                    var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeBounds);
                    *(bool*)ptr = value;
                }
            }

            /// <summary>
            /// Copies the whole Vector3, three floats or twelve bytes, in one read or write at the
            /// field's offset.
            /// </summary>
            public unsafe Vector3 _initialPosition_5__2
            {
                get
                {
                    var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                  NativeFieldInfoPtr__initialPosition_5__2);
                    return *(Vector3*)ptr;
                }
                set
                {
                    var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                  NativeFieldInfoPtr__initialPosition_5__2);
                    *(Vector3*)ptr = value;
                }
            }

            /// <summary>
            /// Float local of the native enumerator, stored as a field so it survives between
            /// steps; accessed in place like bounds.
            /// </summary>
            public unsafe float _initialBounds_5__3
            {
                get
                {
                    var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                  NativeFieldInfoPtr__initialBounds_5__3);
                    return *(float*)ptr;
                }
                set
                {
                    var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                  NativeFieldInfoPtr__initialBounds_5__3);
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Float local kept across steps like _initialBounds_5__3; writing it changes the
            /// native enumerator's own copy, which its next step reads.
            /// </summary>
            public unsafe float _elapsed_5__4
            {
                get
                {
                    var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__4);
                    return *(float*)ptr;
                }
                set
                {
                    var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__4);
                    *(float*)ptr = value;
                }
            }
        }
    }
}
