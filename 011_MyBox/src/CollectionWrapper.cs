/*
 * Exposes a native IL2CPP generic object to managed code as CollectionWrapper<T>. The static
 * constructor closes the native open generic type over T's native class. It then caches the closed
 * class and pointers to its Value field and parameterless constructor, and every member works
 * through those cached pointers. Value reads and writes the field directly in native memory at its
 * runtime offset. One constructor allocates and constructs a new native object; the other wraps
 * one that already exists.
 */
using Logger = UnityEngine.Logger;
using UnityEngine;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace MyBox
{
    [Serializable]
    public class CollectionWrapper<T> : MyBox.Internal.CollectionWrapperBase
    {
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> Value
        {
            get
            {
                // Adds the field's offset to the object's address and reads the array pointer
                // stored there. With an offset of 16, for example, the pointer is read 16 bytes
                // past the object's start.
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionWrapper<T>.NativeFieldInfoPtr_Value)));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new array pointer through the IL2CPP write barrier so the garbage
                // collector sees the reference; a plain memory write would skip that notice.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionWrapper<T>.NativeFieldInfoPtr_Value)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static CollectionWrapper()
        {
            // The native class is found by its open generic name and then specialized with T's
            // native type through MakeGenericType, so each T gets its own closed class pointer.
            Il2CppClassPointerStore<CollectionWrapper<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "CollectionWrapper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionWrapper<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionWrapper<T>>.NativeClassPtr, "Value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionWrapper<T>>.NativeClassPtr, 100663790);
        }

        [CallerCount(196)]
        [CachedScanResults(RefRangeStart = 50736, RefRangeEnd = 50932, XrefRangeStart = 50736, XrefRangeEnd = 50932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CollectionWrapper()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionWrapper<T>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public CollectionWrapper(IntPtr pointer)
            : base(pointer)
        {
        }

        static readonly IntPtr NativeFieldInfoPtr_Value;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
