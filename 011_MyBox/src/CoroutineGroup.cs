/*
 * Gives managed code access to a CoroutineGroup object that lives in the IL2CPP runtime, and to
 * the nested iterator type named <DoStart>d__9. Each static constructor resolves its native class
 * once and caches field and method handles, and every other member depends on those handles. Field
 * properties read or write raw memory at the field's offset inside the native object. Methods pack
 * their arguments into a pointer array, run the native method through il2cpp_runtime_invoke,
 * rethrow any native exception, then unbox a value result or wrap a returned object. Behaviour
 * therefore comes from whatever the loaded MyBox.dll implements, not from managed logic here.
 */
namespace MyBox;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

// MyBox.CoroutineGroup
// Metadata: MyBox.CoroutineGroup
public class CoroutineGroup : Il2CppSystem.Object
{
    // Metadata: MyBox.CoroutineGroup._owner
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__owner;
    
    // Metadata: MyBox.CoroutineGroup._activeCoroutines
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__activeCoroutines;
    
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveCoroutinesAmount_Public_get_Int32_0;
    /// <summary>
    /// The method handles below are looked up by metadata token rather than by name, so they stay
    /// valid only while the loaded MyBox.dll has the same tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AnyProcessing_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartCoroutine_Public_Coroutine_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopAll_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoStart_Private_IEnumerator_IEnumerator_0;
    
    /// <summary>
    /// Runs once before any member of this type is used, which ensures the cached pointers are set
    /// before the properties and methods below read them.
    /// </summary>
    static CoroutineGroup()
    {
        // Looks up the native class by assembly, namespace and name, and stores it where
        // Il2CppInterop finds the class for this type, including the allocation in the owner
        // constructor.
        Il2CppClassPointerStore<CoroutineGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "CoroutineGroup");
        // Runs the native class's static initialization before any handle is used, so native
        // statics are ready when the first call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineGroup>.NativeClassPtr);
        // Field handles are resolved by their exact native names; the byte offset is fetched again
        // from the handle on every access rather than cached.
        NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineGroup>.NativeClassPtr, "_owner");
        NativeFieldInfoPtr__activeCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineGroup>.NativeClassPtr, "_activeCoroutines");
        NativeMethodInfoPtr_get_ActiveCoroutinesAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineGroup>.NativeClassPtr, 100663801);
        NativeMethodInfoPtr_get_AnyProcessing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineGroup>.NativeClassPtr, 100663802);
        NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineGroup>.NativeClassPtr, 100663803);
        NativeMethodInfoPtr_StartCoroutine_Public_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineGroup>.NativeClassPtr, 100663804);
        NativeMethodInfoPtr_StopAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineGroup>.NativeClassPtr, 100663805);
        NativeMethodInfoPtr_DoStart_Private_IEnumerator_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineGroup>.NativeClassPtr, 100663806);
    }
    
    /// <summary>
    /// Mirrors the native field holding a MonoBehaviour reference; it is read and written directly
    /// in memory, with no native getter or setter involved.
    /// </summary>
    public unsafe UnityEngine.MonoBehaviour _owner
    {
        get
        {
            unsafe
            {
                // Gets the native address of this object. The field sits at that address plus its
                // offset, so an object at 0x1000 with offset 16 has its slot at 0x1010.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(CoroutineGroup.NativeFieldInfoPtr__owner));
                // The slot holds a pointer to the native object, not the object itself.
                var __instancePtr = *(IntPtr*) __fieldPtr;
                // A zero pointer means the native field is null; otherwise the object pool returns
                // a managed wrapper for that same native object.
                return __instancePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MonoBehaviour>(__instancePtr);
            }
        }
        
        // The setter replaces only the reference in the slot; it does not touch the MonoBehaviour
        // that was stored before.
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(CoroutineGroup.NativeFieldInfoPtr__owner));
            // Stores through the GC write barrier so the native collector records the new
            // reference, which a plain pointer write would skip. Il2CppObjectBaseToPtr turns a
            // null value into a zero pointer, unlike the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native list field of Coroutine handles, accessed in memory the same way as _owner.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine> _activeCoroutines
    {
        get
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(CoroutineGroup.NativeFieldInfoPtr__activeCoroutines));
                var __instancePtr = *(IntPtr*) __fieldPtr;
                // A zero slot yields null, so callers must handle a group whose list field has not
                // been set.
                return __instancePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine>>(__instancePtr);
            }
        }
        
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(CoroutineGroup.NativeFieldInfoPtr__activeCoroutines));
            // The write barrier is needed here for the same reason as in _owner: the list is a
            // heap reference the collector has to see.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Metadata: MyBox.CoroutineGroup.ActiveCoroutinesAmount
    // Methods
    public unsafe int ActiveCoroutinesAmount
    {
        // There is no backing field for this count here; each read calls the native getter, so the
        // value reflects native state at that moment.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171832, XrefRangeEnd = 1171833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // The getter takes no arguments, so a zero-length buffer is passed as the parameter
            // array.
            var __params = stackalloc IntPtr[0];
            // il2cpp_runtime_invoke reports a native exception through __exception instead of
            // throwing, and returns the result as an object pointer.
            var __return_value = IL2CPP.il2cpp_runtime_invoke(CoroutineGroup.NativeMethodInfoPtr_get_ActiveCoroutinesAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            // Turns a non-zero __exception into a managed exception, so the unbox below runs only
            // after a call that did not throw.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Value-type results come back boxed. Unboxing yields a pointer to the int inside the
            // box, and that pointer is then dereferenced.
            return *(int*) IL2CPP.il2cpp_object_unbox(__return_value);
        }
    }
    
    // Metadata: MyBox.CoroutineGroup.AnyProcessing
    // Methods
    public unsafe bool AnyProcessing
    {
        // Like the count, this flag calls a native getter on every read instead of reading a
        // field.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171833, XrefRangeEnd = 1171834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = stackalloc IntPtr[0];
            var __return_value = IL2CPP.il2cpp_runtime_invoke(CoroutineGroup.NativeMethodInfoPtr_get_AnyProcessing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads the boxed bool the same way the int is read in ActiveCoroutinesAmount.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__return_value);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor,
    /// so the owner and list fields keep whatever values they already hold.
    /// </summary>
    public CoroutineGroup(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The chained this(...) call first allocates a native instance with il2cpp_object_new and
    /// binds this wrapper to it. Only then is the native constructor invoked with owner, so the
    /// object exists before it is initialized.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171834, XrefRangeEnd = 1171843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoroutineGroup(UnityEngine.MonoBehaviour owner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineGroup>.NativeClassPtr))
    {
        IntPtr __exception;
        var __params = stackalloc IntPtr[1];
        // owner is passed by its native pointer; a null owner becomes a zero pointer and is handed
        // to the native constructor without a managed check.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
        var __return_value = IL2CPP.il2cpp_runtime_invoke(CoroutineGroup.NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
        // If the native constructor throws, the exception propagates out of this constructor and
        // the caller receives no instance.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards the enumerator to the native StartCoroutine and returns its Coroutine result; any
    /// change to _activeCoroutines happens on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171843, XrefRangeEnd = 1171851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator coroutine)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        var __params = stackalloc IntPtr[1];
        // The enumerator travels as its native pointer, so it must be an Il2CppSystem IEnumerator;
        // a null argument is passed as zero.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
        var __return_value = IL2CPP.il2cpp_runtime_invoke(CoroutineGroup.NativeMethodInfoPtr_StartCoroutine_Public_Coroutine_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero return maps to null, so check the result before using the Coroutine.
        return __return_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(__return_value);
    }
    
    /// <summary>
    /// Takes no arguments and returns nothing, so the only thing that can come back to the caller
    /// is a rethrown native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171851, XrefRangeEnd = 1171857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopAll()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        // A zero-length buffer stands in for the empty argument list, as in the getters above.
        var __params = stackalloc IntPtr[0];
        var __return_value = IL2CPP.il2cpp_runtime_invoke(CoroutineGroup.NativeMethodInfoPtr_StopAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Passes coroutine to the native method and wraps the returned object as a plain IEnumerator,
    /// not as the nested _DoStart_d__9 type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171857, XrefRangeEnd = 1171863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator DoStart(Il2CppSystem.Collections.IEnumerator coroutine)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        var __params = stackalloc IntPtr[1];
        // The single argument is placed in slot 0 of the buffer, matching the native method's one
        // parameter.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
        var __return_value = IL2CPP.il2cpp_runtime_invoke(CoroutineGroup.NativeMethodInfoPtr_DoStart_Private_IEnumerator_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero return maps to null; a non-null result is driven with MoveNext and Current like
        // any other IEnumerator.
        return __return_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__return_value);
    }
    
    // MyBox.CoroutineGroup/<DoStart>d__9
    // Metadata: MyBox.CoroutineGroup+<DoStart>d__9
    [ObfuscatedName("MyBox.CoroutineGroup+<DoStart>d__9")]
    public sealed class _DoStart_d__9 : Il2CppSystem.Object
    {
        // Metadata: MyBox.CoroutineGroup+<DoStart>d__9.<>1__state
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        // Metadata: MyBox.CoroutineGroup+<DoStart>d__9.<>2__current
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        // Metadata: MyBox.CoroutineGroup+<DoStart>d__9.<>4__this
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        // Metadata: MyBox.CoroutineGroup+<DoStart>d__9.coroutine
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_coroutine;
        
        // Metadata: MyBox.CoroutineGroup+<DoStart>d__9.<started>5__2
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__started_5__2;
        
        // Metadata: MyBox.CoroutineGroup+<DoStart>d__9..ctor
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        // Metadata: MyBox.CoroutineGroup+<DoStart>d__9.System_IDisposable_Dispose()
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        // Metadata: MyBox.CoroutineGroup+<DoStart>d__9.MoveNext()
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        // Metadata: MyBox.CoroutineGroup+<DoStart>d__9.System_Collections_Generic_IEnumerator_System_Object__get_Current()
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        // Metadata: MyBox.CoroutineGroup+<DoStart>d__9.System_Collections_IEnumerator_Reset()
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        // Metadata: MyBox.CoroutineGroup+<DoStart>d__9.System_Collections_IEnumerator_get_Current()
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Finds this type as a class nested inside the outer CoroutineGroup class pointer, so it
        /// relies on that outer pointer having been resolved. The nested name is matched exactly as
        /// written.
        /// </summary>
        static _DoStart_d__9()
        {
            Il2CppClassPointerStore<_DoStart_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineGroup>.NativeClassPtr, "<DoStart>d__9");
            // Initializes the nested native class before its field and method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoStart_d__9>.NativeClassPtr);
            // These five handles back the state, current value, owning group, coroutine and
            // started properties below.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoStart_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoStart_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoStart_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoStart_d__9>.NativeClassPtr, "coroutine");
            NativeFieldInfoPtr__started_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoStart_d__9>.NativeClassPtr, "<started>5__2");
            // As in the outer class, these handles come from metadata tokens and must match the
            // loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoStart_d__9>.NativeClassPtr, 100663807);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoStart_d__9>.NativeClassPtr, 100663808);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoStart_d__9>.NativeClassPtr, 100663809);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoStart_d__9>.NativeClassPtr, 100663810);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoStart_d__9>.NativeClassPtr, 100663811);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoStart_d__9>.NativeClassPtr, 100663812);
        }
        
        /// <summary>
        /// This field is an int, so it is read and written in place, with no wrapper, null check or
        /// write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(CoroutineGroup._DoStart_d__9.NativeFieldInfoPtr___1__state));
                    // Dereferences the slot as a 32-bit integer directly; the slot holds the value
                    // itself, not a pointer to it.
                    return *(int*) __fieldPtr;
                }
            }
            
            set
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes straight into native memory; no barrier is needed because the
                    // slot holds no object reference.
                    var __fieldPtr = (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(CoroutineGroup._DoStart_d__9.NativeFieldInfoPtr___1__state));
                    *(int*) __fieldPtr = value;
                }
            }
        }
        
        /// <summary>
        /// Holds a general object reference; zero maps to null, and any non-null value is wrapped
        /// as Il2CppSystem.Object whatever its native type.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(CoroutineGroup._DoStart_d__9.NativeFieldInfoPtr___2__current));
                    var __instancePtr = *(IntPtr*) __fieldPtr;
                    return __instancePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__instancePtr);
                }
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(CoroutineGroup._DoStart_d__9.NativeFieldInfoPtr___2__current));
                // Reference write through the GC barrier, as in the outer class's setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Points back to a CoroutineGroup; the getter wraps it through the pool as
        /// MyBox.CoroutineGroup.
        /// </summary>
        public unsafe CoroutineGroup __4__this
        {
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(CoroutineGroup._DoStart_d__9.NativeFieldInfoPtr___4__this));
                    var __instancePtr = *(IntPtr*) __fieldPtr;
                    return __instancePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MyBox.CoroutineGroup>(__instancePtr);
                }
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(CoroutineGroup._DoStart_d__9.NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// An IEnumerator reference field, read and written like the other reference fields of this
        /// type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator coroutine
        {
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(CoroutineGroup._DoStart_d__9.NativeFieldInfoPtr_coroutine));
                    var __instancePtr = *(IntPtr*) __fieldPtr;
                    return __instancePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__instancePtr);
                }
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(CoroutineGroup._DoStart_d__9.NativeFieldInfoPtr_coroutine));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A Coroutine-typed field; a set replaces the native reference through the write barrier,
        /// and a zero slot reads as null.
        /// </summary>
        public unsafe UnityEngine.Coroutine _started_5__2
        {
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(CoroutineGroup._DoStart_d__9.NativeFieldInfoPtr__started_5__2));
                    var __instancePtr = *(IntPtr*) __fieldPtr;
                    return __instancePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(__instancePtr);
                }
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(CoroutineGroup._DoStart_d__9.NativeFieldInfoPtr__started_5__2));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Only a pointer constructor is exposed, so instances here wrap native objects that
        /// already exist; the cached ctor handle has no managed constructor that calls it.
        /// </summary>
        public _DoStart_d__9(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Calls the native Dispose with no arguments; a native exception is rethrown as a managed
        /// one.
        /// </summary>
        [CallerCount(15127)]
        [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = stackalloc IntPtr[0];
            var __return_value = IL2CPP.il2cpp_runtime_invoke(_DoStart_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Advances the native iterator and returns its unboxed bool result; by IEnumerator rules,
        /// false means no further element.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171818, XrefRangeEnd = 1171827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = stackalloc IntPtr[0];
            // As with the outer getters, the bool comes back boxed and is unboxed before it is
            // read.
            var __return_value = IL2CPP.il2cpp_runtime_invoke(_DoStart_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__return_value);
        }
        
        /// <summary>
        /// Current for the generic interface; the non-generic one below invokes a separate native
        /// getter, and both map a zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __params = stackalloc IntPtr[0];
                var __return_value = IL2CPP.il2cpp_runtime_invoke(_DoStart_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A non-null result is wrapped as Il2CppSystem.Object, so callers must cast it to
                // the type they expect.
                return __return_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__return_value);
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset; whatever it does, including throwing, reaches the caller
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171827, XrefRangeEnd = 1171832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = stackalloc IntPtr[0];
            var __return_value = IL2CPP.il2cpp_runtime_invoke(_DoStart_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Non-generic Current, wrapped the same way as the generic one above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __params = stackalloc IntPtr[0];
                var __return_value = IL2CPP.il2cpp_runtime_invoke(_DoStart_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __return_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__return_value);
            }
        }
    }
}
