/*
 * Declares the managed wrapper for a native abstract class; its static constructor finds the
 * native class, initialises it and caches, by metadata token, the handle of a static method
 * returning a Texture2D from a string and two ints.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace MyBox
{
    public abstract class ImageStringConverter : Il2CppSystem.Object
    {
        public ImageStringConverter(IntPtr pointer) : base(pointer)
        {
        }

        static ImageStringConverter()
        {
            Il2CppClassPointerStore<ImageStringConverter>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "ImageStringConverter");
            // Running native class initialisation here lets the class's own static setup happen
            // before any wrapper member uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageStringConverter>.NativeClassPtr);
            NativeMethodInfoPtr_ImageFromString_Public_Static_Texture2D_String_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageStringConverter>.NativeClassPtr, 100663742);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ImageFromString_Public_Static_Texture2D_String_Int32_Int32_0;
    }
}
