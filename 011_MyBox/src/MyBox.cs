/*
 * Wraps MyBox types that live in a native IL2CPP runtime so that managed code can create and use
 * them. Each wrapper's static constructor finds its native class in "MyBox.dll", runs that class's
 * native static initialization, and caches field and method handles for later calls. The
 * parameterless constructors allocate a native object and wrap its pointer. They then run the
 * native constructor through the runtime and rethrow any native exception as a managed one. The
 * attribute with fields reads and writes them through raw memory at offsets the runtime reports,
 * while the two value types copy the native layout so that their bytes match.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;

namespace MyBox
{
    /// <summary>
    /// Managed handle over a native attribute object: the IntPtr constructor takes over an existing
    /// native instance, and the parameterless one creates a new one.
    /// </summary>
    public class InitializationFieldAttribute : PropertyAttribute
    {
        /// <summary>
        /// Native method handle for the parameterless constructor, set once by the static
        /// constructor and read by the instance constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static InitializationFieldAttribute()
        {
            Il2CppClassPointerStore<InitializationFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "InitializationFieldAttribute");
            // Native class initialization has to finish before any method of the class is invoked,
            // so it comes before the method lookup and before any construction.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializationFieldAttribute>.NativeClassPtr);
            // The constructor is found by metadata token rather than by name, so the handle
            // depends on the loaded assembly's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationFieldAttribute>.NativeClassPtr, 100663321);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InitializationFieldAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializationFieldAttribute>.NativeClassPtr))
        {
            // Allocation alone gives an uninitialized native object, so this call runs the native
            // constructor on it with no arguments. The returned value is discarded.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            // Turns a native exception reported through the out parameter into a thrown managed
            // exception, so a failing native constructor also ends this one.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public InitializationFieldAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Follows the same pattern as the attribute above, bound to the native LayerAttribute class
    /// with its own constructor token.
    /// </summary>
    public class LayerAttribute : PropertyAttribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static LayerAttribute()
        {
            Il2CppClassPointerStore<LayerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "LayerAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerAttribute>.NativeClassPtr, 100663322);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LayerAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerAttribute>.NativeClassPtr))
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public LayerAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Exposes the native Min and Max float fields. Only the pointer-wrapping constructor is
    /// declared, so instances are built around native objects that already exist.
    /// </summary>
    public class MinMaxRangeAttribute : PropertyAttribute
    {
        /// <summary>
        /// Field handles are resolved by name, and the properties ask the runtime for each field's
        /// byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Min;
        private static readonly IntPtr NativeFieldInfoPtr_Max;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
        static MinMaxRangeAttribute()
        {
            Il2CppClassPointerStore<MinMaxRangeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "MinMaxRangeAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxRangeAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxRangeAttribute>.NativeClassPtr, "Min");
            NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxRangeAttribute>.NativeClassPtr, "Max");
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxRangeAttribute>.NativeClassPtr, 100663325);
        }

        public MinMaxRangeAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float Min
        {
            get
            {
                // The address is the object's start plus the field offset. For example, an offset
                // of 16 on an object at 0x1000 reads four bytes at 0x1010 as a float.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min));
                // Reads the value straight from native memory, so it reflects changes made by
                // native code with no copy in between.
                return *(float*)ptr;
            }

            // Writes directly into the native object, so native code sees the new value at once.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access as Min, with the Max field handle.
        /// </summary>
        public unsafe float Max
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max));
                return *(float*)ptr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max)) = value;
            }
        }
    }
    /// <summary>
    /// Mirrors the native struct: the explicit offsets put Min at byte 0 and Max at byte 4, giving
    /// an 8-byte layout that can be read from or written to native memory as it stands.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct RangedFloat
    {
        private static readonly nint NativeFieldInfoPtr_Min;
        private static readonly nint NativeFieldInfoPtr_Max;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
        [FieldOffset(0)]
        public float Min;
        /// <summary>
        /// Offset 4 follows the 4-byte float at offset 0 with no padding between them.
        /// </summary>
        [FieldOffset(4)]
        public float Max;
        /// <summary>
        /// Runs on first use of the struct type and binds it to the native RangedFloat class before
        /// any handle lookup.
        /// </summary>
        static RangedFloat()
        {
            Il2CppClassPointerStore<RangedFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "RangedFloat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangedFloat>.NativeClassPtr);
            NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedFloat>.NativeClassPtr, "Min");
            NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedFloat>.NativeClassPtr, "Max");
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedFloat>.NativeClassPtr, 100663326);
        }
    }
    /// <summary>
    /// Integer counterpart of RangedFloat with the same 8-byte layout: two 4-byte ints at offsets 0
    /// and 4.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct RangedInt
    {
        private static readonly nint NativeFieldInfoPtr_Min;
        private static readonly nint NativeFieldInfoPtr_Max;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        [FieldOffset(0)]
        public int Min;
        [FieldOffset(4)]
        public int Max;
        static RangedInt()
        {
            Il2CppClassPointerStore<RangedInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "RangedInt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangedInt>.NativeClassPtr);
            NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedInt>.NativeClassPtr, "Min");
            NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedInt>.NativeClassPtr, "Max");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedInt>.NativeClassPtr, 100663327);
        }
    }
    /// <summary>
    /// Declares native method handles for clamped and unclamped interpolation overloads taking
    /// RangedFloat or RangedInt with a float argument.
    /// </summary>
    public static class RangedExtensions
    {
        private static readonly nint NativeMethodInfoPtr_LerpFromRange_Public_Static_Single_RangedFloat_Single_0;
        private static readonly nint NativeMethodInfoPtr_LerpFromRangeUnclamped_Public_Static_Single_RangedFloat_Single_0;
        private static readonly nint NativeMethodInfoPtr_LerpFromRange_Public_Static_Single_RangedInt_Single_0;
        private static readonly nint NativeMethodInfoPtr_LerpFromRangeUnclamped_Public_Static_Single_RangedInt_Single_0;
    }
    /// <summary>
    /// Uses the same creation pattern as the other attributes, bound to the native
    /// MustBeAssignedAttribute class and its own constructor token.
    /// </summary>
    public class MustBeAssignedAttribute : PropertyAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static MustBeAssignedAttribute()
        {
            Il2CppClassPointerStore<MustBeAssignedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "MustBeAssignedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MustBeAssignedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MustBeAssignedAttribute>.NativeClassPtr, 100663334);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MustBeAssignedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MustBeAssignedAttribute>.NativeClassPtr))
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Takes over an existing native pointer without invoking the native constructor.
        /// </summary>
        public MustBeAssignedAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
