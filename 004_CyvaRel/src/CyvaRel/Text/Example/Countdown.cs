/*
 * Exposes a native Unity component to managed code by sending every field access and method call
 * into the IL2CPP runtime. The static constructor resolves the native class, then caches field
 * handles by name and method handles by metadata token. Each property turns its cached handle into
 * a byte offset from the object's native pointer and reads or writes memory there. Methods run
 * through il2cpp_runtime_invoke, and any native exception is rethrown on the managed side. The
 * nested type wraps a native nested type tied by name to CountdownRoutine, giving access to its
 * fields and its enumerator methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using CyvaRel.Text;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace CyvaRel.Text.Example
{
    /// <summary>
    /// Managed view of a native Countdown object. An instance holds only a pointer to native
    /// memory, so all state lives on the native side and every property reads it fresh on each
    /// access.
    /// </summary>
    public class Countdown : MonoBehaviour
    {
        /// <summary>
        /// Handle for a native field. It is set once in the static constructor, which the runtime
        /// runs before any member of this class is used, and it is turned into a byte offset on
        /// every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_startCountdownOnStart;

        private static readonly nint NativeFieldInfoPtr_modular3DText;

        private static readonly nint NativeFieldInfoPtr_textAfterCountdownEnds;

        private static readonly nint NativeFieldInfoPtr_duration;

        private static readonly nint NativeFieldInfoPtr_timeStep;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke by the wrapper methods below; none of
        /// them is called directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_CountdownRoutine_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool startCountdownOnStart
        {
            get
            {
                // The field's address is the object's native pointer plus the offset that the
                // runtime reports for this field handle.
                nint pointer = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCountdownOnStart));
                // The value is stored as a single byte. Any nonzero byte reads as true, and the
                // setter writes exactly 1 or 0.
                return *(byte*)(void*)pointer != 0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCountdownOnStart)) = (byte)(value ? 1u : 0u);
            }
        }

        public unsafe Modular3DText modular3DText
        {
            get
            {
                nint pointer = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modular3DText));
                // The field holds a raw native object pointer. A value of 0 maps to null;
                // otherwise the pool supplies a managed wrapper for that pointer.
                nint num = *(nint*)pointer;
                return (num == 0) ? null : Il2CppObjectPool.Get<Modular3DText>(num);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Il2CppObjectBaseToPtr is used for the value, so assigning null stores
                // 0.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modular3DText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string textAfterCountdownEnds
        {
            get
            {
                nint pointer = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAfterCountdownEnds));
                // Converts the native string held in the field into a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native string, then stored through the
                // write barrier like the object field above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAfterCountdownEnds)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int duration
        {
            get
            {
                // Read straight from native memory as a 32-bit int. No range check is applied on
                // read or write.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        public unsafe float timeStep
        {
            get
            {
                // Read as a 32-bit float at the field's offset. The setter writes the raw value
                // unchanged.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeStep));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeStep)) = value;
            }
        }

        static Countdown()
        {
            // The class lookup by assembly, namespace and type name must come first, because every
            // field and method lookup below takes this class pointer.
            Il2CppClassPointerStore<Countdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text.Example", "Countdown");
            // Runs the native class initialisation before any of its fields or methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Countdown>.NativeClassPtr);
            // Fields are resolved by their exact native names, so a renamed native field would
            // leave its handle unresolved.
            NativeFieldInfoPtr_startCountdownOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Countdown>.NativeClassPtr, "startCountdownOnStart");
            NativeFieldInfoPtr_modular3DText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Countdown>.NativeClassPtr, "modular3DText");
            NativeFieldInfoPtr_textAfterCountdownEnds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Countdown>.NativeClassPtr, "textAfterCountdownEnds");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Countdown>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_timeStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Countdown>.NativeClassPtr, "timeStep");
            // Methods are resolved by metadata token, so these values must match the loaded native
            // assembly.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Countdown>.NativeClassPtr, 100664407);
            NativeMethodInfoPtr_CountdownRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Countdown>.NativeClassPtr, 100664408);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Countdown>.NativeClassPtr, 100664409);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor. The parameterless constructor below builds on it.
        /// </summary>
        public Countdown(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783493, XrefRangeEnd = 783503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Invokes the native Start with this object as the receiver and no argument array.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A nonzero exception pointer from the call becomes a managed exception thrown here,
            // so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783503, XrefRangeEnd = 783508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator CountdownRoutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Same invoke pattern as Start, but the native method returns an object pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountdownRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A result of 0 becomes null; otherwise the pointer is wrapped as an IEnumerator for
            // managed iteration.
            return (result == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(result);
        }

        /// <summary>
        /// Creates a new native object. The chained call allocates it with il2cpp_object_new and
        /// wraps the pointer, then the body runs the native constructor on it. The order matters
        /// because the native constructor needs the allocated object as its receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783508, XrefRangeEnd = 783513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Countdown()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Countdown>.NativeClassPtr))
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Managed wrapper for the native nested type named in the attribute. Its properties expose
        /// that type's fields, and its methods pass calls on to its enumerator methods.
        /// </summary>
        [ObfuscatedName("CyvaRel.Text.Example.Countdown+<CountdownRoutine>d__6")]
        public sealed class _CountdownRoutine_d__6 : Object
        {
            /// <summary>
            /// Handles for the nested type's fields and methods. They are resolved in its static
            /// constructor in the same way as in the outer class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__i_5__2;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(15127)]
            [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Passes the call to the native Dispose with no arguments. A native exception is
                // rethrown as a managed one.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783486, XrefRangeEnd = 783488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Each call asks the native side to advance one step.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed. The wrapper unboxes it and treats any
                // nonzero byte as true.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
            }

            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    // This getter and the one further down invoke separate native methods, one per
                    // interface.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Both Current getters map a result of 0 to null; any other pointer is wrapped
                    // as a plain Object.
                    return (result == 0) ? null : Il2CppObjectPool.Get<Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783488, XrefRangeEnd = 783493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Passes the call to the native Reset. Whatever that method throws surfaces here
                // through the exception check.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Same null mapping as the generic Current getter above.
                    return (result == 0) ? null : Il2CppObjectPool.Get<Object>(result);
                }
            }

            static _CountdownRoutine_d__6()
            {
                // Resolved as a nested type under Countdown's class pointer, so that pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<_CountdownRoutine_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Countdown>.NativeClassPtr, "<CountdownRoutine>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CountdownRoutine_d__6>.NativeClassPtr);
                // Fields are looked up by their exact native names, angle brackets included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CountdownRoutine_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CountdownRoutine_d__6>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CountdownRoutine_d__6>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CountdownRoutine_d__6>.NativeClassPtr, "<i>5__2");
                // As in the outer class, method handles come from metadata tokens that must match
                // the loaded native assembly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CountdownRoutine_d__6>.NativeClassPtr, 100664410);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CountdownRoutine_d__6>.NativeClassPtr, 100664411);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CountdownRoutine_d__6>.NativeClassPtr, 100664412);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CountdownRoutine_d__6>.NativeClassPtr, 100664413);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CountdownRoutine_d__6>.NativeClassPtr, 100664414);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CountdownRoutine_d__6>.NativeClassPtr, 100664415);
            }

            /// <summary>
            /// This is the only constructor: there is no allocating one, so instances of this
            /// wrapper come from existing native pointers.
            /// </summary>
            public _CountdownRoutine_d__6(nint pointer)
                : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Plain 32-bit int read and write at the field's offset.
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Object __2__current
            {
                get
                {
                    nint pointer = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint num = *(nint*)pointer;
                    // A pointer of 0 becomes null; any other pointer is wrapped by the pool as a
                    // plain Object.
                    return (num == 0) ? null : Il2CppObjectPool.Get<Object>(num);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier; assigning null stores 0.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Countdown __4__this
            {
                get
                {
                    nint pointer = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint num = *(nint*)pointer;
                    // Returns the Countdown wrapper for the object stored in this field, or null
                    // when the pointer is 0.
                    return (num == 0) ? null : Il2CppObjectPool.Get<Countdown>(num);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the Countdown's native pointer through the write barrier, as the
                    // other reference setters do.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int _i_5__2
            {
                get
                {
                    // Plain 32-bit int read and write at the field's offset, with no range check.
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }
    }
}
