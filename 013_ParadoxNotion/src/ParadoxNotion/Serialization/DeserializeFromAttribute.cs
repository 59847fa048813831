/*
 * Exposes a managed proxy for a native IL2CPP attribute class that holds a single string,
 * previousTypeFullName. The static constructor looks up the native class, its field and its string
 * constructor once and caches their handles. The string constructor allocates a native object and
 * runs the native constructor on it. The property reads and writes the field directly at its
 * runtime offset. The pointer constructor wraps an existing native instance without running any
 * native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ParadoxNotion.Serialization
{
    public class DeserializeFromAttribute : Il2CppSystem.Attribute
    {
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 385718, RefRangeEnd = 385740, XrefRangeStart = 385718, XrefRangeEnd = 385740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeserializeFromAttribute(string previousTypeFullName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializeFromAttribute>.NativeClassPtr))
        {
            // The native call takes its arguments as an array of pointers, so the managed string
            // is converted to a native string and placed in a one-element stack buffer.
            var value = stackalloc nint[1];
            *value = IL2CPP.ManagedStringToIl2Cpp(previousTypeFullName);
            IL2CPP.il2cpp_runtime_invoke(DeserializeFromAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, out var ret);
            // If the native constructor reported an exception through ret, it is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public DeserializeFromAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_previousTypeFullName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        public unsafe string previousTypeFullName
        {
            get
            {
                // The field's address is the object's base pointer plus the offset looked up from
                // the cached field handle.
                var value = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DeserializeFromAttribute.NativeFieldInfoPtr_previousTypeFullName));

                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string reference is stored through the garbage collector's write barrier
                // rather than by a plain pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(DeserializeFromAttribute.NativeFieldInfoPtr_previousTypeFullName)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static DeserializeFromAttribute()
        {
            Il2CppClassPointerStore<DeserializeFromAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization", "DeserializeFromAttribute");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializeFromAttribute>.NativeClassPtr);
            DeserializeFromAttribute.NativeFieldInfoPtr_previousTypeFullName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeFromAttribute>.NativeClassPtr, "previousTypeFullName");
            DeserializeFromAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeFromAttribute>.NativeClassPtr, 100664932);
        }
    }
}
