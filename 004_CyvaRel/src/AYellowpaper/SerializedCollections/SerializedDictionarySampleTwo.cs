/*
 * Exposes managed proxies for a native IL2CPP MonoBehaviour whose field maps int keys to Person
 * objects, and for the nested serializable Person type with two string fields. Each static
 * constructor resolves its native class, runs class initialization and caches field and
 * constructor handles for later calls. The Person lookup goes through the outer class pointer, so
 * the outer class must be resolved first. Object fields are wrapped through the object pool, while
 * string fields are converted between native and managed strings on every get and set.
 */
using System;
using AYellowpaper.SerializedCollections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AYellowpaper.SerializedCollections
{
    public class SerializedDictionarySampleTwo : MonoBehaviour
    {
        static SerializedDictionarySampleTwo()
        {
            Il2CppClassPointerStore<SerializedDictionarySampleTwo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AYellowpaper.SerializedCollections", "SerializedDictionarySampleTwo");
            // Class initialization must finish before the field and method handles below are taken
            // from the class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDictionarySampleTwo>.NativeClassPtr);
            NativeFieldInfoPtr_People = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDictionarySampleTwo>.NativeClassPtr, "People");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionarySampleTwo>.NativeClassPtr, 100664712);
        }

        [CallerCount(281)]
        [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedDictionarySampleTwo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDictionarySampleTwo>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained pointer constructor allocates the native object; this call then runs the
            // native constructor, and any native exception is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SerializedDictionarySampleTwo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SerializedDictionary<int, Person> People
        {
            get
            {
                // The field's address is the object base plus the offset from the cached handle;
                // the NotNull conversion throws if there is no native object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_People);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero reference becomes null rather than a wrapper around a zero pointer.
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<SerializedDictionary<int, Person>>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier lets the native collector track the stored
                // dictionary reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_People), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_People;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Serializable]
        public class Person : Il2CppSystem.Object
        {
            static Person()
            {
                // A nested type is looked up inside its outer class, so this relies on the outer
                // class pointer already being set.
                Il2CppClassPointerStore<Person>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedDictionarySampleTwo>.NativeClassPtr, "Person");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Person>.NativeClassPtr);
                NativeFieldInfoPtr_FirstName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Person>.NativeClassPtr, "FirstName");
                NativeFieldInfoPtr_LastName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Person>.NativeClassPtr, "LastName");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Person>.NativeClassPtr, 100664713);
            }

            [CallerCount(2819)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Person() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Person>.NativeClassPtr))
            {
                IntPtr exception;
                // Runs the native Person constructor on the object that the pointer constructor
                // has just allocated, then rethrows any native exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public Person(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe string FirstName
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstName);
                    // Each read converts the native string into a new managed string, so changes
                    // to the returned value do not reach the native field.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is first turned into a native string, and that new native
                    // reference is stored through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string LastName
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastName);
                    // This works like FirstName, with its own cached field offset, so each read
                    // makes a fresh managed copy.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed string to a native one and stores it through the write
                    // barrier, as the FirstName setter does.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_FirstName;

            private static readonly IntPtr NativeFieldInfoPtr_LastName;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
