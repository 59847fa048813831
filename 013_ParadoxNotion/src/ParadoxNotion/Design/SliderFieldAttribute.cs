/*
 * Exposes a native slider drawer attribute whose min and max floats live inside the IL2CPP object
 * and are read and written in place. The static constructor finds the native class and both field
 * handles. It also finds two constructor handles, one taking two floats and one taking two ints.
 * Each property accessor adds the field's offset to the object's base pointer and dereferences the
 * result as a float, so nothing is cached on the managed side.
 */
using System;
using UnityEngine;
using Il2CppSystem;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace ParadoxNotion.Design
{
    //Put this on a field to draw a slider for it instead
    public class SliderFieldAttribute : DrawerAttribute
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_min;
        private static readonly System.IntPtr NativeFieldInfoPtr_max;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        static SliderFieldAttribute()
        {
            Il2CppClassPointerStore<SliderFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Design", "SliderFieldAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderFieldAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderFieldAttribute>.NativeClassPtr, "min");
            NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderFieldAttribute>.NativeClassPtr, "max");
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderFieldAttribute>.NativeClassPtr, 100665459);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderFieldAttribute>.NativeClassPtr, 100665460);
        }

        public unsafe float min
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
                // The native value is read on every call, so changes made by native code show up
                // at once.
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
            }
        }

        public unsafe float max
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
                return *(float*)fieldAddress;
            }
            // The float is written straight into the object's memory with no write barrier,
            // because a float is not a reference the garbage collector tracks.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor, so min and max
        /// keep whatever values that object already holds.
        /// </summary>
        public SliderFieldAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }

}
