/*
 * Lets managed code drive a native IL2CPP generic dictionary object through Il2CppInterop. Each
 * public member forwards to the matching native method with il2cpp_runtime_invoke, and each field
 * property reads or writes native memory at the field's offset. The static constructors close the
 * native generic types over TKey and TValue and cache field and method handles, so they run before
 * any instance member can work. A wrapper holds only a native pointer, so counts, arrays and
 * versions live in the native object and are read again on every access. The nested Enumerator is
 * a boxed value type whose calls go through its unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MyBox
{
    /// <summary>
    /// Each instance is bound to one native object of the closed class through the pointer passed
    /// to the base Il2CppSystem.Object. Every member below reaches that object through this
    /// pointer.
    /// </summary>
    [global::System.Serializable]
    public unsafe class MyDictionary<TKey, TValue> : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native instance fields, filled once in the static constructor. The
        /// properties at the end of the class turn each handle into a byte offset with
        /// il2cpp_field_get_offset on every access, then add that offset to the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__buckets;
        private static readonly IntPtr NativeFieldInfoPtr__hashCodes;
        private static readonly IntPtr NativeFieldInfoPtr__next;
        private static readonly IntPtr NativeFieldInfoPtr__count;
        private static readonly IntPtr NativeFieldInfoPtr__version;
        private static readonly IntPtr NativeFieldInfoPtr__freeList;
        private static readonly IntPtr NativeFieldInfoPtr__freeCount;
        private static readonly IntPtr NativeFieldInfoPtr__keys;
        private static readonly IntPtr NativeFieldInfoPtr__values;
        private static readonly IntPtr NativeFieldInfoPtr__comparer;
        /// <summary>
        /// Method handles passed as the first argument of il2cpp_runtime_invoke. Each name encodes
        /// the native return and parameter types, so two entries with the same method name, such as
        /// the two get_Item or the two Resize handles, point at different overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AsDictionary_Public_get_Dictionary_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Insert_Private_Void_TKey_TValue_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Private_Int32_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyValuePairEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;

        /// <summary>
        /// Runs once per closed TKey/TValue pair, because C# gives each constructed generic type
        /// its own static fields. It reads the native class pointers of TKey and TValue from
        /// Il2CppClassPointerStore, so those must already be registered. All instance members
        /// depend on the handles it stores.
        /// </summary>
        static MyDictionary()
        {
            // Finds the open generic definition by assembly file, namespace and metadata name; the
            // backtick-2 suffix is the standard arity marker for a type with two type parameters.
            IntPtr genericClass = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "MyDictionary`2");
            // Closes the open type: each of TKey and TValue goes class pointer, native type,
            // runtime Type; MakeGenericType builds the closed type, and its type handle goes back
            // to a class pointer. The constructors later allocate objects of this class, and the
            // nested types resolve themselves against it.
            Il2CppClassPointerStore<MyDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            IntPtr classPtr = Il2CppClassPointerStore<MyDictionary<TKey, TValue>>.NativeClassPtr;
            // Initializes the native class before any field or method lookup, so its static data
            // is ready by the time members are first invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups go by the exact native field name, including the leading underscore;
            // each handle is stored in the matching static above.
            NativeFieldInfoPtr__buckets = IL2CPP.GetIl2CppField(classPtr, "_buckets");
            NativeFieldInfoPtr__hashCodes = IL2CPP.GetIl2CppField(classPtr, "_hashCodes");
            NativeFieldInfoPtr__next = IL2CPP.GetIl2CppField(classPtr, "_next");
            NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(classPtr, "_count");
            NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(classPtr, "_version");
            NativeFieldInfoPtr__freeList = IL2CPP.GetIl2CppField(classPtr, "_freeList");
            NativeFieldInfoPtr__freeCount = IL2CPP.GetIl2CppField(classPtr, "_freeCount");
            NativeFieldInfoPtr__keys = IL2CPP.GetIl2CppField(classPtr, "_keys");
            NativeFieldInfoPtr__values = IL2CPP.GetIl2CppField(classPtr, "_values");
            NativeFieldInfoPtr__comparer = IL2CPP.GetIl2CppField(classPtr, "_comparer");
            // Method handles come from metadata tokens instead of names. A token picks one exact
            // method, so overloads that share a name stay apart without any parameter matching.
            NativeMethodInfoPtr_get_AsDictionary_Public_get_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
            NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663881);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663883);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663885);
            NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663887);
            NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663888);
            NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663889);
            NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663890);
            NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663891);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663892);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663893);
            NativeMethodInfoPtr_Resize_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663894);
            NativeMethodInfoPtr_Resize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663895);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663896);
            NativeMethodInfoPtr_Insert_Private_Void_TKey_TValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
            NativeMethodInfoPtr_Initialize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
            NativeMethodInfoPtr_FindIndex_Private_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663899);
            NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663900);
            NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663901);
            NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663902);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663903);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663904);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663906);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663907);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663908);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663909);
            NativeMethodInfoPtr_GetKeyValuePairEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663910);
        }

        /// <summary>
        /// Asks the native object for a Dictionary view of itself and wraps the pointer it returns.
        /// The getter takes no arguments, so args stays null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> AsDictionary
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172320, XrefRangeEnd = 1172322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is thrown away. The call only checks that this wrapper has a native
                // object before the invoke is set up, and the same check runs again inside the
                // invoke argument list.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Receives the native exception object pointer, if there is one. It stays zero
                // when the call completes normally.
                IntPtr exc = IntPtr.Zero;
                // A null argument block is valid here because the native method has no parameters.
                void** args = null;

                // Runs the native getter on this object. A reference return comes back as an
                // object pointer, which is zero when the native getter returned null.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsDictionary_Public_get_Dictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                // Turns a non-zero exception pointer into a thrown managed exception, so the lines
                // after it run only when the native call succeeded. Any native side effects made
                // before the failure remain in place.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Any other pointer goes to the object pool, which
                // supplies a managed wrapper of the requested type for that native object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(ret);
            }
        }

        /// <summary>
        /// Count comes from the native getter each time it is read, so it reflects changes made
        /// through any wrapper of the same native object.
        /// </summary>
        public virtual int Count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc = IntPtr.Zero;
                void** args = null;

                // Count has no parameters, so only the object pointer and the null argument block
                // are passed.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the int is read from the boxed
                // object's data. For example, a native count of 3 comes back as a boxed int whose
                // data holds 3.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Construction takes three steps: allocate a native object of the closed class, bind this
        /// wrapper to it through the pointer constructor, then run the native parameterless
        /// constructor. Without the last step, no native constructor would initialize the new
        /// object.
        /// </summary>
        [CallerCount(0)]
        public MyDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyDictionary<TKey, TValue>>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc = IntPtr.Zero;
                void** args = null;
                
                // The native constructor runs on the object that the chained constructor call
                // allocated and bound, not on a fresh one.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same allocate, bind and construct sequence, but passes the comparer to the
        /// native overload that accepts one.
        /// </summary>
        [CallerCount(0)]
        public MyDictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyDictionary<TKey, TValue>>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc = IntPtr.Zero;
                // One pointer slot per native parameter. The block is stack memory that lives only
                // as long as this constructor call.
                IntPtr* args = stackalloc IntPtr[1];
                // This variant accepts null, so a null comparer reaches the native constructor as
                // a zero pointer and the native code decides what to do with it.
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparer);
                
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Builds the native object from an existing dictionary. The source is handed over as its
        /// native pointer, not copied on the managed side.
        /// </summary>
        [CallerCount(0)]
        public MyDictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyDictionary<TKey, TValue>>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // A null dictionary is passed as a zero pointer, as with the comparer in the
                // constructor above.
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dictionary);
                
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Two-argument overload. The order of the argument slots matches the native parameter
        /// list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172347, XrefRangeEnd = 1172372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MyDictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary, Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyDictionary<TKey, TValue>>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc = IntPtr.Zero;
                // A two-slot block: slot 0 holds the dictionary pointer and slot 1 the comparer
                // pointer. Swapping them would hand the native constructor objects of the wrong
                // types in each position.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dictionary);
                args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparer);
                
                // Runs the two-parameter native constructor on the object that was just allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to the native Clear. The change happens in the native object, so every wrapper
        /// of that object sees it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172382, XrefRangeEnd = 1172387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = IntPtr.Zero;
            void** args = null;
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the parameterless native Resize, which the handle name marks as private on the
        /// native side. Invoking it through its method handle bypasses that access level.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172416, XrefRangeEnd = 1172418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Resize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = IntPtr.Zero;
            void** args = null;
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps the native key collection. The result is null only when the native getter returns
        /// null.
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.ICollection<TKey> Keys
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc = IntPtr.Zero;
                void** args = null;

                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The pool gives back a wrapper typed as the generic ICollection interface over
                // TKey.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(ret);
            }
        }

        /// <summary>
        /// Follows the same pattern as Keys, for the value collection.
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.ICollection<TValue> Values
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc = IntPtr.Zero;
                void** args = null;

                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(ret);
            }
        }

        /// <summary>
        /// Adds one key/value pair. The native method receives the pair's struct data rather than
        /// its boxed object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172492, XrefRangeEnd = 1172494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Add(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // KeyValuePair is a value type in the runtime. The wrapper's boxed pointer is
            // therefore unboxed, and the native method gets a pointer to the struct fields. A null
            // item fails at this line, before anything is invoked.
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object whether it holds the given pair. The pair is passed unboxed, as
        /// in Add.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172494, XrefRangeEnd = 1172497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            
            // The native method returns its bool boxed, so the pointer must be unboxed before
            // reading.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool from the boxed result's data.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Read-only flag as reported by the native object. It is fetched on every read rather than
        /// cached.
        /// </summary>
        public virtual bool IsReadOnly
        {
            [CallerCount(204)]
            [CachedScanResults(RefRangeStart = 20242, RefRangeEnd = 20446, XrefRangeStart = 20242, XrefRangeEnd = 20446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc = IntPtr.Zero;
                void** args = null;

                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Removes the given pair and returns the native bool result. The pair is passed as unboxed
        /// struct data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172513, XrefRangeEnd = 1172514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual bool Remove(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native GetEnumerator and wraps the boxed enumerator it returns. Each call
        /// produces a separate enumerator object with its own position.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172514, XrefRangeEnd = 1172518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Enumerator GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = IntPtr.Zero;
            void** args = null;
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is a boxed Enumerator, so it is wrapped directly with the
            // pointer constructor instead of going through the object pool.
            return new Enumerator(ret);
        }

        /// <summary>
        /// Exposes the native non-generic IEnumerable enumerator as an ordinary public method. The
        /// result is a reference and is pooled like other reference returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172518, XrefRangeEnd = 1172520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = IntPtr.Zero;
            void** args = null;
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Returns the native generic enumerator over key/value pairs, wrapped as an interface
        /// reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetKeyValuePairEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = IntPtr.Zero;
            void** args = null;
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyValuePairEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(ret);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// allocating constructors above chain through here after they create their object.
        /// </summary>
        public MyDictionary(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a nested native class that carries the same TKey and TValue as its parent. Here it
        /// exposes the static Primes array and a pointer constructor.
        /// </summary>
        public abstract class PrimeHelper : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Primes;
            private static readonly IntPtr NativeMethodInfoPtr_IsPrime_Private_Static_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetPrime_Public_Static_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExpandPrime_Public_Static_Int32_Int32_0;

            /// <summary>
            /// Resolves the nested class through the parent's closed class pointer, so that pointer
            /// must already be set when this runs.
            /// </summary>
            static PrimeHelper()
            {
                // Nested types are found by simple name inside the parent class.
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MyDictionary<TKey, TValue>>.NativeClassPtr, "PrimeHelper");
                // A class nested in a generic class carries the parent's type parameters, so this
                // one is also closed over TKey and TValue.
                Il2CppClassPointerStore<PrimeHelper>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                IntPtr classPtr = Il2CppClassPointerStore<PrimeHelper>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Primes is a static field, so its handle is used with the static get and set
                // calls instead of an offset.
                NativeFieldInfoPtr_Primes = IL2CPP.GetIl2CppField(classPtr, "Primes");
                NativeMethodInfoPtr_IsPrime_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663911);
                NativeMethodInfoPtr_GetPrime_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663912);
                // These three handles are resolved here, but no wrapper method in this class
                // invokes them.
                NativeMethodInfoPtr_ExpandPrime_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663913);
            }

            /// <summary>
            /// A static int array held by the native class, shared by every wrapper of this closed
            /// type.
            /// </summary>
            public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Primes
            {
                get
                {
                    IntPtr ptr;
                    // Copies the field's stored pointer into a local variable; a zero value means
                    // the native field is null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Primes, (void*) &ptr);
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(ptr);
                }
                set
                {
                    // Stores value through the static field handle. A null array is passed as a
                    // zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Primes, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public PrimeHelper(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a native value type. A wrapper holds a boxed instance, and every native instance
        /// method is invoked on the unboxed data, so the native code works on the struct that lives
        /// inside that box.
        /// </summary>
        public sealed class Enumerator : global::Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr__dictionary;
            private static readonly IntPtr NativeFieldInfoPtr__Version;
            private static readonly IntPtr NativeFieldInfoPtr__index;
            private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Current_Private_set_Void_KeyValuePair_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_MyDictionary_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Closes the type the same way the parent does, after finding it as a nested type of
            /// the closed dictionary class.
            /// </summary>
            static Enumerator()
            {
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MyDictionary<TKey, TValue>>.NativeClassPtr, "Enumerator");
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                IntPtr classPtr = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Four field handles; the accessor properties at the end of this class turn them
                // into offsets.
                NativeFieldInfoPtr__dictionary = IL2CPP.GetIl2CppField(classPtr, "_dictionary");
                NativeFieldInfoPtr__Version = IL2CPP.GetIl2CppField(classPtr, "_Version");
                NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(classPtr, "_index");
                // The angle-bracket name is the C# naming pattern for the backing field of an
                // auto-property named Current.
                NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Current>k__BackingField");
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663915);
                NativeMethodInfoPtr_set_Current_Private_set_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663916);
                NativeMethodInfoPtr__ctor_Internal_Void_MyDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663917);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663919);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
            }

            /// <summary>
            /// The current pair, read and written through native accessors on the enumerator's
            /// unboxed data.
            /// </summary>
            public Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172212, XrefRangeEnd = 1172218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr exc = IntPtr.Zero;
                    void** args = null;

                    // Value-type instance methods take a pointer to the struct data, so this is
                    // unboxed before the call. Any state change lands in the box this wrapper
                    // holds.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The pair comes back boxed and is wrapped directly by its pointer
                    // constructor.
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(ret);
                }
                // The native setter is private. It can still be called here because the call goes
                // through its method handle.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172218, XrefRangeEnd = 1172223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr exc = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    // Passes the struct data of value; a null value fails at this line, before the
                    // native call.
                    args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));

                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Private_set_Void_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Builds a boxed enumerator bound to the given dictionary: allocate the box, bind this
            /// wrapper, then run the native constructor on the unboxed data.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1172245, RefRangeEnd = 1172246, XrefRangeStart = 1172223, XrefRangeEnd = 1172245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Enumerator(MyBox.MyDictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
            {
                unsafe
                {
                    IntPtr exc = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    // The dictionary goes in as its native pointer; null becomes a zero pointer.
                    args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dictionary);
                    
                    // The native constructor writes into the box's data. The properties below
                    // later read those same fields.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_MyDictionary_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Advances the native enumerator stored in this box. The struct state lives in the
            /// box, so repeated calls through one wrapper keep moving forward instead of
            /// restarting.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172246, XrefRangeEnd = 1172298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                void** args = null;
                
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool from the boxed return value.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Calls the native explicit IEnumerator.Reset as an ordinary method on the unboxed
            /// data, so any reset of the position happens inside this same box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172298, XrefRangeEnd = 1172314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                void** args = null;
                
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The non-generic Current, returned by the native side as an object reference.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172314, XrefRangeEnd = 1172320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr exc = IntPtr.Zero;
                    void** args = null;

                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer maps to null; otherwise the pool supplies a wrapper typed as
                    // Il2CppSystem.Object.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Calls the native Dispose on the unboxed enumerator data.
            /// </summary>
            [CallerCount(15127)]
            [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                void** args = null;
                
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed enumerator, as GetEnumerator does with the pointer it
            /// receives.
            /// </summary>
            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed enumerator without running any native constructor, so no
            /// constructor logic sets its fields.
            /// </summary>
            public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
            {
            }

            /// <summary>
            /// A reference field, accessed at its offset within the boxed object.
            /// </summary>
            public MyBox.MyDictionary<TKey, TValue> _dictionary
            {
                get
                {
                    // The field's address is the object pointer plus the field offset. For
                    // example, an object at address A with offset 16 has the field at A+16. The
                    // pointer stored there is then wrapped, or mapped to null when it is zero.
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary));
                    return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MyBox.MyDictionary<TKey, TValue>>(*(IntPtr*) ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the collector records
                    // the new reference. A plain pointer write at the same address would bypass
                    // that barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Int fields hold no references and need no barrier, so they are read and written
            /// directly at their offset.
            /// </summary>
            public int _Version
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version));
                    return *(int*) ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version));
                    *(int*) ptr = value;
                }
            }
            /// <summary>
            /// Uses the same direct offset access as _Version.
            /// </summary>
            public int _index
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
                    return *(int*) ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
                    *(int*) ptr = value;
                }
            }
            /// <summary>
            /// Read-only access to the stored pair.
            /// </summary>
            public Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> _Current_k__BackingField
            {
                get
                {
                    unsafe
                    {
                        IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField));
                        // Boxes the struct found at the field's address into a new KeyValuePair
                        // object. The returned pair is therefore a separate object, and changing
                        // it does not write back to the field.
                        return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.NativeClassPtr, ptr));
                    }
                }
            }
        }

        /// <summary>
        /// A native int array field. Reads wrap the stored array pointer; writes go through the
        /// write barrier.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _buckets
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buckets));
                // A zero pointer means the native field is null; otherwise the pool wraps the
                // pointer as an int struct array.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new array's native pointer, or zero for null, is stored at the field's
                // offset through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buckets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Works like _buckets: an int array reached by offset, with barrier-checked writes.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _hashCodes
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashCodes));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashCodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Another int array with the same read and write handling as _buckets.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _next
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__next));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__next)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A plain int field. Access involves no wrapper object and no barrier.
        /// </summary>
        public int _count
        {
            get
            {
                unsafe
                {
                    // Adds the offset to the object pointer and reads four bytes as an int.
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
                    return *(int*) ptr;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
                    *(int*) ptr = value;
                }
            }
        }
        /// <summary>
        /// Same direct int access as _count.
        /// </summary>
        public int _version
        {
            get
            {
                unsafe
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version));
                    return *(int*) ptr;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version));
                    *(int*) ptr = value;
                }
            }
        }
        /// <summary>
        /// Same direct int access as _count.
        /// </summary>
        public int _freeList
        {
            get
            {
                unsafe
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeList));
                    return *(int*) ptr;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeList));
                    *(int*) ptr = value;
                }
            }
        }
        /// <summary>
        /// Same direct int access as _count.
        /// </summary>
        public int _freeCount
        {
            get
            {
                unsafe
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeCount));
                    return *(int*) ptr;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeCount));
                    *(int*) ptr = value;
                }
            }
        }
        /// <summary>
        /// The element type may be a value type or a reference type, so the stored array is wrapped
        /// with the generic helper that chooses an array wrapper matching TKey.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TKey> _keys
        {
            get
            {
                unsafe
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keys));
                    // Reads the pointer at the field offset and passes it to the wrapping helper.
                    // Unlike the other reference fields, there is no zero check on this line.
                    return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TKey>.WrapNativeGenericArrayPointer(*(IntPtr*) ptr);
                }
            }
            set
            {
                unsafe
                {
                    // Writes through the GC barrier like the other reference fields.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Works like _keys, with TValue as the element type.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TValue> _values
        {
            get
            {
                unsafe
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values));
                    return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TValue>.WrapNativeGenericArrayPointer(*(IntPtr*) ptr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// A comparer reference field, wrapped through the pool like the other references.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> _comparer
        {
            get
            {
                unsafe
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparer));
                    // A zero pointer yields null; otherwise the pool wraps the pointer as an
                    // equality comparer over TKey.
                    return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>>(*(IntPtr*) ptr);
                }
            }
            set
            {
                unsafe
                {
                    // Stores the comparer's native pointer through the write barrier; a null
                    // comparer becomes zero.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
