/*
 * Exposes a managed proxy for a native IL2CPP MonoBehaviour that holds one object field, a
 * SerializedDictionary mapping ScriptableObject keys to strings. The static constructor resolves
 * the native class, runs its class initialization and caches the field and constructor handles.
 * The constructors and the property use only those cached handles. The property reads and writes
 * native memory directly at the field's offset, so every access sees the native object's current
 * state.
 */
using System;
using AYellowpaper.SerializedCollections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AYellowpaper.SerializedCollections
{
    public class SerializedDictionarySampleThree : MonoBehaviour
    {
        static SerializedDictionarySampleThree()
        {
            Il2CppClassPointerStore<SerializedDictionarySampleThree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AYellowpaper.SerializedCollections", "SerializedDictionarySampleThree");
            // Runs the native class's static initialization before any field offset or method is
            // looked up through the class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDictionarySampleThree>.NativeClassPtr);
            NativeFieldInfoPtr__nameOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDictionarySampleThree>.NativeClassPtr, "_nameOverrides");
            // The constructor is found by metadata token, not by name, and the handle is kept for
            // the parameterless constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionarySampleThree>.NativeClassPtr, 100664711);
        }

        [CallerCount(281)]
        [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedDictionarySampleThree() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDictionarySampleThree>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained pointer constructor has already allocated an uninitialised native
            // object, and this call runs the native constructor on it; a native exception comes
            // back through the out pointer and is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SerializedDictionarySampleThree(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SerializedDictionary<ScriptableObject, string> _nameOverrides
        {
            get
            {
                // The field address is the native object's base address plus the offset taken from
                // the cached field handle; the NotNull conversion throws if this proxy has no
                // native object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameOverrides);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero native reference is returned as null, so no wrapper is made for an empty
                // field.
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<SerializedDictionary<ScriptableObject, string>>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector tracks the
                // new reference; the field is never assigned by plain pointer arithmetic.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameOverrides), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__nameOverrides;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
