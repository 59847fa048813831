/*
 * Exposes a managed proxy for a native ES3Type subclass that handles ES3Prefab values, forwarding
 * Write and Read calls into native code. The static constructor resolves the class and caches
 * handles for the static Instance field, the constructor and the two virtual methods. Write and
 * Read resolve the target through the native object's virtual table, so native overrides take
 * part. Read is generic, and a nested generic holder builds and caches one native method pointer
 * for each type argument on first use.
 */
using System;
using ES3Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ES3Types
{
    public class ES3Type_ES3Prefab : ES3Type
    {
        static ES3Type_ES3Prefab()
        {
            Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ES3Prefab");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr, 100664714);
            // Write and Read are found by metadata token and kept as base handles; virtual
            // dispatch at each call turns them into the actual target.
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr, 100664715);
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr, 100664716);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786038, XrefRangeEnd = 786048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_ES3Prefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor runs on the object that the chained pointer constructor
            // allocated, and any native exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(15127)]
        [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // The result is discarded; the call is kept only so that a proxy with no native object
            // throws before arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers in parameter order, here obj
            // then writer.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The implementation is looked up on the object's own native class, so an override in
            // a native subclass is the one invoked.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0);
            IntPtr ptr2;
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(159)]
        [CachedScanResults(RefRangeStart = 19490, RefRangeEnd = 19649, XrefRangeStart = 19490, XrefRangeEnd = 19649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            // This throws early if the proxy has no native object, and the value itself is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The base handle is the open generic definition, so the method pointer closed over T
            // comes from the holder class below.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer);
            IntPtr ptr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            Il2CppSystem.Object result;
            // A zero return means the native method returned null, and otherwise the pointer is
            // wrapped through the object pool.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
            return result;
        }

        public ES3Type_ES3Prefab(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr pointer = IntPtr.Zero;
                // A static field has no instance, so its value is copied by handle into the local
                // pointer rather than read at an object offset.
                IL2CPP.il2cpp_field_static_get_value(ES3Type_ES3Prefab.NativeFieldInfoPtr_Instance, (void*)(&pointer));
                bool flag = pointer == IntPtr.Zero;
                ES3Type result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ES3Type>(pointer);
                }
                return result;
            }
            set
            {
                // The native reference to the new value is stored directly into the static field
                // by handle.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_ES3Prefab.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// Static fields of a generic class are separate for each closed type argument, so Pointer
        /// is computed once per T, on the holder's first use, and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            /// <summary>
            /// Wraps the native open method as a reflection MethodInfo, closes it over T's native
            /// type with MakeGenericMethod, and converts the result back to a native method
            /// pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
