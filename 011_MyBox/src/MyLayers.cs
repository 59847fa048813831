/*
 * Managed wrapper for a native MyLayers object, declaring static handles for its layer-mask
 * conversion and membership methods, with a constructor taking an existing native pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace MyBox
{
    public sealed class MyLayers : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToLayerMask_Public_Static_LayerMask_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LayerInMask_Public_Static_Boolean_LayerMask_Int32_0;

        public MyLayers(IntPtr pointer) : base(pointer)
        {
        }
    }
}
