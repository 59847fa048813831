/*
 * Wraps a native drawer attribute that carries an options array, and reads and writes that array
 * directly in the IL2CPP object's memory. The static constructor looks up the native class, the
 * options field and the one-argument constructor. Each get or set finds the field's address from
 * the object pointer plus the field offset. Managed callers can pass a params array, which is
 * wrapped in an Il2CppReferenceArray and handed to the native constructor. They can also wrap an
 * existing native object by its pointer.
 */
using System;
using UnityEngine;
using Il2CppSystem;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace ParadoxNotion.Design
{

    public partial class PopupFieldAttribute : DrawerAttribute
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_options;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Object_0;

        static PopupFieldAttribute()
        {
            Il2CppClassPointerStore<PopupFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Design", "PopupFieldAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupFieldAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupFieldAttribute>.NativeClassPtr, "options");
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupFieldAttribute>.NativeClassPtr, 100665458);
        }

        public unsafe Il2CppReferenceArray<Il2CppSystem.Object> options
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
                System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
                // A zero pointer means the native field holds null, so the getter returns null.
                // Otherwise the object pool returns a managed wrapper for that pointer.
                return valuePointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(valuePointer);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored through the garbage collector's write barrier rather than by
                // a raw pointer write, because the field holds a reference the native collector
                // must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PopupFieldAttribute(Il2CppReferenceArray<Il2CppSystem.Object> options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupFieldAttribute>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // One slot is enough because the native constructor takes only the options array.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public PopupFieldAttribute(params Il2CppSystem.Object[] options) : this(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(options))
        {
        }

        public PopupFieldAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
