/*
 * Exposes the native IL2CPP class DamageText to managed code as a MonoBehaviour wrapper. A static
 * constructor looks up the native class, its three reference fields and its methods once, and the
 * members below work through those cached handles. The field properties read and write the native
 * object's memory at offsets reported by the runtime. The methods forward to the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * ApplyModules returns a native enumerator, and the nested _ApplyModules_d__7 class wraps its
 * state machine with access to its state, current value, owner, MoveNext, Current, Reset and
 * Dispose.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using CyvaRel.Modules;
using UnityEngine;

#nullable enable
namespace CyvaRel.Text.Example
{
    /// <summary>
    /// Each instance holds only the native object pointer passed to its base, so every read or
    /// write of modular3DText, textHolder or module goes straight to native memory and is seen by
    /// native code at once.
    /// </summary>
    public class DamageText : MonoBehaviour
    {
        /// <summary>
        /// Runs once before first use of the type and fills every handle below; the order matters
        /// because each field and method lookup takes the class pointer set on the first line.
        /// </summary>
        static DamageText()
        {
            // Resolves the native class from its assembly, namespace and name; the result is
            // stored in the shared Il2CppClassPointerStore so allocation in the parameterless
            // constructor can find it as well.
            Il2CppClassPointerStore<DamageText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text.Example", "DamageText");
            // Runs the native class initializer so native static state exists before any field
            // offset is read or method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageText>.NativeClassPtr);
            // Field handles are resolved by name and later turned into byte offsets by
            // il2cpp_field_get_offset in each property accessor.
            DamageText.NativeFieldInfoPtr_modular3DText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageText>.NativeClassPtr, "modular3DText");
            DamageText.NativeFieldInfoPtr_textHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageText>.NativeClassPtr, "textHolder");
            DamageText.NativeFieldInfoPtr_module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageText>.NativeClassPtr, "module");
            // Methods are resolved by metadata token rather than by name; the three UpdateText
            // overloads (string, float, int) share one name, and each is told apart here by its
            // own token.
            DamageText.NativeMethodInfoPtr_UpdateText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageText>.NativeClassPtr, 100664416);
            DamageText.NativeMethodInfoPtr_UpdateText_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageText>.NativeClassPtr, 100664417);
            DamageText.NativeMethodInfoPtr_UpdateText_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageText>.NativeClassPtr, 100664418);
            DamageText.NativeMethodInfoPtr_ResetTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageText>.NativeClassPtr, 100664419);
            DamageText.NativeMethodInfoPtr_ApplyModules_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageText>.NativeClassPtr, 100664420);
            // Handle for the native parameterless constructor, invoked by the managed
            // parameterless constructor after allocation.
            DamageText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageText>.NativeClassPtr, 100664421);
        }

        /// <summary>
        /// Reference field on the native object; reads and writes go directly to the field's slot
        /// and involve no native method call.
        /// </summary>
        public unsafe Modular3DText modular3DText
        {
            get
            {
                // Throws if this wrapper has no native object behind it, so the pointer arithmetic
                // below never starts from address zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is object address plus runtime offset; for example, with a
                // reported offset of 0x18 the pointer stored at object + 0x18 is read.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageText.NativeFieldInfoPtr_modular3DText));
                Modular3DText result;
                // An empty slot maps to a managed null; otherwise Il2CppObjectPool supplies the
                // managed wrapper for that native pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Modular3DText>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
                // the native garbage collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageText.NativeFieldInfoPtr_modular3DText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as modular3DText, applied to the textHolder slot and
        /// wrapping the result as a Transform.
        /// </summary>
        public unsafe Transform textHolder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageText.NativeFieldInfoPtr_textHolder));
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageText.NativeFieldInfoPtr_textHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as modular3DText, applied to the module slot and wrapping
        /// the result as a Module.
        /// </summary>
        public unsafe Module module
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageText.NativeFieldInfoPtr_module));
                Module result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Module>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageText.NativeFieldInfoPtr_module)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles, assigned only in the static constructor and read on every property
        /// access to get the field offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_modular3DText;

        private static readonly nint NativeFieldInfoPtr_textHolder;

        private static readonly nint NativeFieldInfoPtr_module;

        /// <summary>
        /// Native method handles, assigned only in the static constructor from metadata tokens and
        /// passed to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ResetTransform_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ApplyModules_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native DamageText: il2cpp_object_new allocates the object, the pointer
        /// constructor binds this wrapper to it, and the body then runs the native constructor on
        /// it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(281)]
        public unsafe DamageText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageText>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed; any
            // exception it raises comes back through intPtr.
            IL2CPP.il2cpp_runtime_invoke(DamageText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failed native constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends a managed string to the native UpdateText(string) overload.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783522, XrefRangeEnd = 783531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void UpdateText(string str)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers; one stack slot
            // holds the single native string argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            // The string must be converted to a native string before the call, since the native
            // method cannot read a managed string.
            IL2CPP.il2cpp_runtime_invoke(DamageText.NativeMethodInfoPtr_UpdateText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native ResetTransform on this object with no arguments and returns nothing;
        /// native exceptions are rethrown as managed ones.
        /// </summary>
        [CachedScanResults(RefRangeStart = 783575, RefRangeEnd = 783578, XrefRangeStart = 783549, XrefRangeEnd = 783575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void ResetTransform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DamageText.NativeMethodInfoPtr_ResetTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native ApplyModules and hands back its result as a native IEnumerator, whose
        /// concrete object is the state machine wrapped by _ApplyModules_d__7.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783578, XrefRangeEnd = 783583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ApplyModules()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The returned pointer is the native enumerator; the exception is checked before the
            // pointer is used, so a failed call never wraps a result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DamageText.NativeMethodInfoPtr_ApplyModules_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.IEnumerator result;
            // A zero return gives null; otherwise the pool wraps the native object as an
            // Il2CppSystem IEnumerator.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or running any native
        /// constructor; the object pool and the parameterless constructor both rely on it.
        /// </summary>
        public DamageText(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native state machine behind ApplyModules; its fields mirror the machine's step
        /// number, the value last produced and the DamageText that started it.
        /// </summary>
        [ObfuscatedName("CyvaRel.Text.Example.DamageText+<ApplyModules>d__7")]
        public sealed class _ApplyModules_d__7 : Il2CppSystem.Object
        {
            static _ApplyModules_d__7()
            {
                // Looked up as a nested type of DamageText, so it needs the outer class pointer to
                // be resolved already.
                Il2CppClassPointerStore<DamageText._ApplyModules_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageText>.NativeClassPtr, "<ApplyModules>d__7");
                // Initializes the nested class natively before its field offsets or methods are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageText._ApplyModules_d__7>.NativeClassPtr);
                // The field names are looked up exactly as the native class spells them, so these
                // strings must match character for character.
                DamageText._ApplyModules_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageText._ApplyModules_d__7>.NativeClassPtr, "<>1__state");
                DamageText._ApplyModules_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageText._ApplyModules_d__7>.NativeClassPtr, "<>2__current");
                DamageText._ApplyModules_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageText._ApplyModules_d__7>.NativeClassPtr, "<>4__this");
                // Handle for the native constructor taking an int, resolved by token; no wrapper
                // shown calls it.
                DamageText._ApplyModules_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageText._ApplyModules_d__7>.NativeClassPtr, 100664422);
                DamageText._ApplyModules_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageText._ApplyModules_d__7>.NativeClassPtr, 100664423);
                DamageText._ApplyModules_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageText._ApplyModules_d__7>.NativeClassPtr, 100664424);
                DamageText._ApplyModules_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageText._ApplyModules_d__7>.NativeClassPtr, 100664425);
                DamageText._ApplyModules_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageText._ApplyModules_d__7>.NativeClassPtr, 100664426);
                DamageText._ApplyModules_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageText._ApplyModules_d__7>.NativeClassPtr, 100664427);
            }

            /// <summary>
            /// Integer step counter of the native state machine; writing it changes where the next
            /// MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Being a plain int, the value is read directly at its offset, with no null
                    // check, object wrapping or write barrier.
                    return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageText._ApplyModules_d__7.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    // Writes the int in place; a value type holds no reference, so no write
                    // barrier is needed.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageText._ApplyModules_d__7.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value the state machine last produced, read and written as a reference field
            /// with the same null mapping and write barrier as the outer properties.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageText._ApplyModules_d__7.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageText._ApplyModules_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference from the state machine to the DamageText that created it, wrapped
            /// through the pool like the outer class's reference fields.
            /// </summary>
            public unsafe DamageText __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageText._ApplyModules_d__7.NativeFieldInfoPtr___4__this));
                    DamageText result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<DamageText>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageText._ApplyModules_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native IDisposable.Dispose of the state machine; any native exception is
            /// rethrown.
            /// </summary>
            [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15127)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(DamageText._ApplyModules_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native state machine by one step and reports whether it produced
            /// another value.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783513, XrefRangeEnd = 783517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DamageText._ApplyModules_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
                // unboxed payload of the returned object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current through the generic IEnumerator&lt;object&gt; interface; it calls its own
            /// native getter rather than reading __2__current directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The native getter's result is wrapped only after the exception check passes;
                    // zero becomes null.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DamageText._ApplyModules_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native IEnumerator.Reset of the state machine; any exception it raises
            /// is rethrown as a managed one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783517, XrefRangeEnd = 783522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(DamageText._ApplyModules_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator interface, backed by a separate native
            /// getter from the generic one but with the same null mapping.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DamageText._ApplyModules_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Field handles of the state machine, set once in the nested static constructor and
            /// turned into offsets on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles of the state machine, resolved by token in the nested static
            /// constructor and used by the invoke wrappers above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Wraps an existing native state machine, such as the enumerator returned by
            /// ApplyModules, without allocating a new one.
            /// </summary>
            public _ApplyModules_d__7(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
