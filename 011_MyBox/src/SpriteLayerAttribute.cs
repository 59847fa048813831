/*
 * Wraps the native SpriteLayerAttribute class so managed code can create and hold it. The static
 * constructor registers the native class pointer, initializes the class and finds its constructor
 * by metadata token. The parameterless constructor allocates a native object through the pointer
 * constructor, then runs the native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using UnityEngine;
using static UnityEngine.SpriteMask;
using Object = UnityEngine.Object;

namespace MyBox
{
    public class SpriteLayerAttribute : PropertyAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SpriteLayerAttribute()
        {
            // The constructor below allocates through this registered class pointer.
            Il2CppClassPointerStore<SpriteLayerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "SpriteLayerAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteLayerAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteLayerAttribute>.NativeClassPtr, 100663351);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpriteLayerAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteLayerAttribute>.NativeClassPtr))
        {
            void** arguments = null;
            IntPtr exception;
            // No arguments, since the native constructor takes none; the new object is passed as
            // the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SpriteLayerAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
