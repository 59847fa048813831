/*
 * Exposes two native range structs and a set of native range helpers to managed code through
 * Il2CppInterop. Each struct keeps its Min and Max values at fixed byte offsets, and its static
 * constructor looks up native handles for the class, its two fields and its two-argument
 * constructor. The static constructor runs before the struct's static fields are first used, so
 * those handles are ready by then. MinMaxExtensions holds one method-info handle per native helper
 * overload, covering both the int and the float range types.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine.Events;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace MyBox
{
    /// <summary>
    /// Explicit layout puts Min at byte 0 and Max at byte 4, giving 8 bytes in all, so a managed
    /// value reads the same bytes as the native struct. Moving either offset or adding a field
    /// would misread native data.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct MinMaxFloat
    {
        private static readonly IntPtr NativeFieldInfoPtr_Min;
        private static readonly IntPtr NativeFieldInfoPtr_Max;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

        [FieldOffset(0)]
        public float Min;

        [FieldOffset(4)]
        public float Max;

        /// <summary>
        /// The class pointer must be stored and initialized first, because every later lookup
        /// passes it in.
        /// </summary>
        static MinMaxFloat()
        {
            // The native class is found by its assembly file, namespace and type name, and is
            // cached per type in Il2CppClassPointerStore.
            Il2CppClassPointerStore<MinMaxFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "MinMaxFloat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxFloat>.NativeClassPtr);
            NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxFloat>.NativeClassPtr, "Min");
            NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxFloat>.NativeClassPtr, "Max");
            // The two-float constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxFloat>.NativeClassPtr, 100663859);
        }
    }

    /// <summary>
    /// Same 8-byte layout as MinMaxFloat, with 32-bit ints in place of floats.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct MinMaxInt
    {
        private static readonly IntPtr NativeFieldInfoPtr_Min;
        private static readonly IntPtr NativeFieldInfoPtr_Max;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        [FieldOffset(0)]
        public int Min;

        [FieldOffset(4)]
        public int Max;

        static MinMaxInt()
        {
            Il2CppClassPointerStore<MinMaxInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "MinMaxInt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxInt>.NativeClassPtr);
            NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxInt>.NativeClassPtr, "Min");
            NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxInt>.NativeClassPtr, "Max");
            // The two-int constructor is likewise resolved by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxInt>.NativeClassPtr, 100663860);
        }
    }

    /// <summary>
    /// Each field's name encodes the native method's name, return type and parameter types, one
    /// field per overload. Lerp and LerpUnclamped return a float even for the int range.
    /// </summary>
    public static class MinMaxExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsInRange_Public_Static_Boolean_MinMaxInt_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInRange_Public_Static_Boolean_MinMaxFloat_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Int32_MinMaxInt_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Single_MinMaxFloat_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Length_Public_Static_Int32_MinMaxInt_0;
        private static readonly IntPtr NativeMethodInfoPtr_Length_Public_Static_Single_MinMaxFloat_0;
        private static readonly IntPtr NativeMethodInfoPtr_MidPoint_Public_Static_Int32_MinMaxInt_0;
        private static readonly IntPtr NativeMethodInfoPtr_MidPoint_Public_Static_Single_MinMaxFloat_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Single_MinMaxInt_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Single_MinMaxFloat_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_LerpUnclamped_Public_Static_Single_MinMaxInt_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_LerpUnclamped_Public_Static_Single_MinMaxFloat_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomInRange_Public_Static_Int32_MinMaxInt_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomInRange_Public_Static_Single_MinMaxFloat_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomInRangeInclusive_Public_Static_Int32_MinMaxInt_0;
    }
}
