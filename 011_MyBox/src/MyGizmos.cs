/*
 * Connects a managed wrapper to the native MyGizmos class in the IL2CPP runtime. The static
 * constructor finds the class, runs its native initializer and resolves the DrawArrow method
 * handle by metadata token. Instances wrap an existing native object pointer.
 */
using System;
using UnityEngine;

namespace MyBox
{
    public abstract class MyGizmos : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_DrawArrow_Public_Static_Void_Vector3_Vector3_Single_Single_0;

        static MyGizmos()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MyGizmos>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "MyGizmos");
            // The initializer is given the stored class pointer, so the pointer must be stored
            // first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyGizmos>.NativeClassPtr);
            NativeMethodInfoPtr_DrawArrow_Public_Static_Void_Vector3_Vector3_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyGizmos>.NativeClassPtr, 100663535);
        }

        public MyGizmos(IntPtr pointer) : base(pointer)
        {
        }
    }
}
