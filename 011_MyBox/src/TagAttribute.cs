/*
 * Managed wrapper for the native TagAttribute class. The static constructor registers and
 * initializes the native class and resolves its constructor by metadata token. New instances are
 * allocated natively through the pointer constructor, then initialized by invoking that native
 * constructor.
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
    public class TagAttribute : PropertyAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TagAttribute()
        {
            // Registered first, because allocation in the constructor below reads this pointer.
            Il2CppClassPointerStore<TagAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "TagAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagAttribute>.NativeClassPtr, 100663352);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TagAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagAttribute>.NativeClassPtr))
        {
            void** arguments = null;
            IntPtr exception;
            // The object created by il2cpp_object_new is the instance; the native constructor
            // takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only wraps the given native object; its native constructor is not run.
        /// </summary>
        public TagAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
