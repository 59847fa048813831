/*
 * Exposes to managed code the native enumerator object nested in ModalWindow under the name
 * <DisableTransition>d__29. The static constructor resolves that nested class and runs its class
 * initialisation. It caches field handles for the state, the current value and the owning window,
 * plus method handles for the constructor, Dispose, MoveNext, Reset and both Current getters.
 * Field properties read and write the native object's memory at offsets the runtime reports, while
 * the method wrappers call native code through il2cpp_runtime_invoke and rethrow any native
 * exception. A caller advances it with MoveNext and then reads either Current property.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace PelviTor.CleanFlatUI;

public partial class ModalWindow
{
    [ObfuscatedName("PelviTor.CleanFlatUI.ModalWindow+<DisableTransition>d__29")]
    public sealed unsafe class _DisableTransition_d__29 : Object
    {
        /// <summary>
        /// Field handle for the native state field; __1__state turns it into a byte offset on every
        /// access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Field handle for the ModalWindow that owns this enumerator, read and written through
        /// __4__this.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles are fetched by metadata token in the static constructor. Each wrapper
        /// below passes one of them to il2cpp_runtime_invoke together with this object's native
        /// pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public int __1__state
        {
            get
            {
                // The field's native address is the object's pointer plus the offset the runtime
                // reports. The int is read in place, so a value the native MoveNext has just
                // written is seen at once.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public Object __2__current
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // A zero pointer means no object and maps to null. Any other pointer is turned
                // into a managed wrapper by Il2CppObjectPool.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the GC write barrier instead of a raw pointer
                // write, so the native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike __2__current, this gets the value by running the native getter rather than by
        /// reading field memory.
        /// </summary>
        public Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* args = (IntPtr*)(void*)null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(result) : null;
            }
        }

        /// <summary>
        /// Non-generic counterpart of the property above, backed by its own native getter handle.
        /// Both wrap a non-zero result and return null for zero.
        /// </summary>
        public Object System_Collections_IEnumerator_Current
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = (IntPtr*)(void*)null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(result) : null;
            }
        }

        public ModalWindow __4__this
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ModalWindow>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static _DisableTransition_d__29()
        {
            // The nested name string must match the native class name exactly, angle brackets
            // included. The same holds for the field names looked up below, which use the native
            // spelling rather than the managed property names.
            Il2CppClassPointerStore<_DisableTransition_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModalWindow>.NativeClassPtr, "<DisableTransition>d__29");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisableTransition_d__29>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableTransition_d__29>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableTransition_d__29>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableTransition_d__29>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableTransition_d__29>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableTransition_d__29>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableTransition_d__29>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableTransition_d__29>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableTransition_d__29>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableTransition_d__29>.NativeClassPtr, 100663514);
        }

        /// <summary>
        /// Runs the native Dispose on this enumerator and rethrows any exception it raises. Nothing
        /// is returned.
        /// </summary>
        [CallerCount(15127)]
        [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091364, XrefRangeEnd = 1091369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed data. True means a new Current value is available, and false means the
            // sequence has ended.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native Reset implementation. Whatever it does to the state field happens
        /// natively and shows up through __1__state afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091369, XrefRangeEnd = 1091374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at this address, without allocating anything
        /// or running any native constructor.
        /// </summary>
        public _DisableTransition_d__29(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
