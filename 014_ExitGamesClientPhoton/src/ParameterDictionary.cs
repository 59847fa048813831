/*
 * Gives managed code a proxy for a native IL2CPP ParameterDictionary object, so it can read the
 * object's fields and call its methods. The static constructor looks up the native class, field
 * handles and method handles once, by name and by metadata token. Each accessor then turns the
 * proxy into its native pointer. It either reads or writes memory at a field offset, or calls the
 * stored method through il2cpp_runtime_invoke and rethrows any native exception. Native pointers
 * that come back are mapped to proxies through Il2CppObjectPool, and a zero pointer becomes null.
 * Generic methods get one handle per type argument, built lazily in nested static classes.
 */
using ExitGames.Client.Photon.StructWrapping;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace ExitGames.Client.Photon;

/// <summary>
/// The proxy holds only a native object pointer through its base class. All state lives in the
/// native object, so two proxies for the same pointer see the same data.
/// </summary>
public unsafe class ParameterDictionary : Il2CppSystem.Object
{
  /// <summary>
  /// Allocates a new native object of this class and binds it to the proxy through the pointer
  /// constructor. It then runs the native parameterless constructor on that object, so the native
  /// fields are set up by the runtime rather than here.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 1048297, RefRangeEnd = 1048300, XrefRangeStart = 1048284, XrefRangeEnd = 1048297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public ParameterDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr))
  {
    var __exception = default(IntPtr);
    // The argument array is null because the native constructor takes no parameters. The returned
    // pointer carries nothing for a void constructor.
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
    // A native exception from the constructor surfaces here as a managed exception, after the
    // native allocation has already happened.
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }

  /// <summary>
  /// Wraps a native object that already exists, without allocating and without running any native
  /// constructor. The default constructor and the object pool both reach the proxy this way.
  /// </summary>
  public ParameterDictionary(IntPtr pointer) : base(pointer) 
  {
  }

  /// <summary>
  /// Reads and writes the native paramDict field directly in the object's memory, without calling
  /// any native method.
  /// </summary>
  public NonAllocDictionary<byte, Il2CppSystem.Object> paramDict
  {
    get 
    {
      var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The field address is the object address plus the offset stored in the field handle. For
      // example, an offset of 0x10 on an object at 0x1000 gives 0x1010.
      var fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramDict));
      var pointer = *(IntPtr*)fieldPointer;
      // A zero field value means the native field holds no dictionary, and the getter returns
      // null. Any other value is handed to the pool, which returns a proxy for that pointer.
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NonAllocDictionary<byte, Il2CppSystem.Object>>(pointer);
    }
    set 
    {
      var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the GC write barrier instead of a raw pointer write, so the native
      // collector records the new reference. The value is converted with the plain ToPtr call,
      // while the owning object uses the NotNull variant.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same direct field access as paramDict, for the wrapperPools field. The same offset arithmetic
  /// and null mapping apply.
  /// </summary>
  public StructWrapperPools wrapperPools
  {
    get 
    {
      var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapperPools));
      var pointer = *(IntPtr*)fieldPointer;
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<StructWrapperPools>(pointer);
    }
    set 
    {
      var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stored through the write barrier for the same reason as the paramDict setter.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapperPools)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// The conversion runs natively as a static method. The source dictionary is the only argument,
  /// and the result is mapped back to a dictionary proxy.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 515801, RefRangeEnd = 515803, XrefRangeStart = 515801, XrefRangeEnd = 515803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static implicit operator NonAllocDictionary<byte, Il2CppSystem.Object>(ParameterDictionary value)
  {
    var __exception = default(IntPtr);
    // The native call takes its arguments as an array of pointers. A one-slot array on the stack
    // holds the single object pointer and does not outlive this call.
    void** __args = stackalloc void*[1];
    *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
    // The instance pointer is IntPtr.Zero because the target method is static.
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_NonAllocDictionary_2_Byte_Object_ParameterDictionary_0, IntPtr.Zero, (void**)__args, out __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    var __result1 = __result0;
    // A zero result becomes null. Otherwise the pool supplies the proxy for the returned
    // dictionary.
    return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NonAllocDictionary<byte, Il2CppSystem.Object>>(__result1);
  }

  /// <summary>
  /// Returns the generic key/value enumerator from the native interface method as a proxy, or null
  /// for a zero result.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048316, XrefRangeEnd = 1048320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual Il2CppCollections.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<byte, Il2CppSystem.Object>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Byte_Object_0()
  {
    // This first call only checks that the proxy has a native pointer, so the call fails before
    // any invoke setup. The pointer is converted again for the actual call.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __exception = default(IntPtr);
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Byte_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    var __result1 = __result0;
    return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppCollections.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<byte, Il2CppSystem.Object>>>(__result1);
  }

  /// <summary>
  /// Non-generic enumerator through the native IEnumerable method. It follows the same path as the
  /// generic one.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048320, XrefRangeEnd = 1048324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __exception = default(IntPtr);
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    var __result1 = __result0;
    return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result1);
  }

  /// <summary>
  /// Unlike the other methods, the returned pointer goes straight into a new PairIterator wrapper
  /// with no pool lookup. Each call therefore yields a fresh managed wrapper.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 1048327, RefRangeEnd = 1048329, XrefRangeStart = 1048324, XrefRangeEnd = 1048327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public NonAllocDictionary<byte, Il2CppSystem.Object>.PairIterator GetEnumerator()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __exception = default(IntPtr);
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_PairIterator_Byte_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return new NonAllocDictionary<byte, Il2CppSystem.Object>.PairIterator(__result0);
  }

  /// <summary>
  /// Count is read through the native getter on every access and is never cached on the proxy.
  /// </summary>
  public int Count
  {
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1048368, RefRangeEnd = 1048372, XrefRangeStart = 1048364, XrefRangeEnd = 1048368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get 
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __exception = default(IntPtr);
      var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      // The native invoke returns the int boxed. Unboxing gives a pointer to the boxed payload,
      // which is read as a 32-bit integer. A boxed 3, for example, reads back as 3.
      return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
    }
  }

  /// <summary>
  /// Empties the native dictionary through its own Clear method. Proxies obtained earlier for the
  /// same native object see the change.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 1048377, RefRangeEnd = 1048381, XrefRangeStart = 1048372, XrefRangeEnd = 1048377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void Clear()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __exception = default(IntPtr);
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }

  /// <summary>
  /// Field handles are set once in the static constructor and hold offsets that the property
  /// accessors read each time they run.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_paramDict;

  private static readonly IntPtr NativeFieldInfoPtr_wrapperPools;

  /// <summary>
  /// Method handles are filled from metadata tokens in the static constructor, and the wrappers
  /// pass them to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_NonAllocDictionary_2_Byte_Object_ParameterDictionary_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Byte_Object_0;

  private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_PairIterator_Byte_Object_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Object_Byte_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Byte_Object_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Byte_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Byte_Hashtable_0;

  private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Byte_Byte_0;

  private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Byte_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Byte_Int16_0;

  private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Byte_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Byte_Int64_0;

  private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Byte_Object_0;

  private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_T_Byte_0;

  private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_Byte_0;

  private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_Byte_0;

  private static readonly IntPtr NativeMethodInfoPtr_TryGetObject_Public_Object_Byte_0;

  private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_Byte_byref_Object_0;

  private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_Byte_byref_T_0;

  private static readonly IntPtr NativeMethodInfoPtr_ToStringFull_Public_String_Boolean_0;

  /// <summary>
  /// Order matters here. The class pointer must be stored and the native class initialised before
  /// any field or method lookup, because every later lookup takes that class pointer as input.
  /// </summary>
  static ParameterDictionary()
  {
    // The class is looked up by assembly file name, namespace and type name. Every later handle in
    // this constructor depends on this pointer.
    Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "ParameterDictionary");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr);
    // Fields are found by their native names, so a field renamed in the native class would leave
    // this lookup without a valid handle.
    NativeFieldInfoPtr_paramDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, "paramDict");
    NativeFieldInfoPtr_wrapperPools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, "wrapperPools");
    // Each method is found by its metadata token within the class. The tokens here run
    // consecutively, one per method.
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663547);
    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663548);
    NativeMethodInfoPtr_op_Implicit_Public_Static_NonAllocDictionary_2_Byte_Object_ParameterDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663549);
    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Byte_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663550);
    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663551);
    NativeMethodInfoPtr_GetEnumerator_Public_PairIterator_Byte_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663552);
    NativeMethodInfoPtr_get_Item_Public_get_Object_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663553);
    NativeMethodInfoPtr_set_Item_Public_set_Void_Byte_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663554);
    NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663555);
    NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663556);
    NativeMethodInfoPtr_Add_Public_Void_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663557);
    NativeMethodInfoPtr_Add_Public_Void_Byte_Hashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663558);
    NativeMethodInfoPtr_Add_Public_Void_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663559);
    NativeMethodInfoPtr_Add_Public_Void_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663560);
    NativeMethodInfoPtr_Add_Public_Void_Byte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663561);
    NativeMethodInfoPtr_Add_Public_Void_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663562);
    NativeMethodInfoPtr_Add_Public_Void_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663563);
    NativeMethodInfoPtr_Add_Public_Void_Byte_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663564);
    NativeMethodInfoPtr_Unwrap_Public_T_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663565);
    NativeMethodInfoPtr_Get_Public_T_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663566);
    NativeMethodInfoPtr_ContainsKey_Public_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663567);
    NativeMethodInfoPtr_TryGetObject_Public_Object_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663568);
    NativeMethodInfoPtr_TryGetValue_Public_Boolean_Byte_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663569);
    NativeMethodInfoPtr_TryGetValue_Public_Boolean_Byte_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663570);
    NativeMethodInfoPtr_ToStringFull_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr, 100663571);
  }

  /// <summary>
  /// Holds the native handle of Unwrap specialised for T. The initializer fetches the reflection
  /// object of the open generic method and calls MakeGenericMethod with T's IL2CPP type. It then
  /// converts the result back to a native method pointer. This runs once per T, the first time the
  /// holder is used.
  /// </summary>
  private static class MethodInfoStoreGeneric_Unwrap_Public_T_Byte_0<T>
  {
    /// <summary>
    /// Il2CppClassPointerStore&lt;T&gt; must already hold a class pointer for T, because the type
    /// passed to MakeGenericMethod is built from it.
    /// </summary>
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unwrap_Public_T_Byte_0, Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1)
    {
      [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    })
  ));
  }

  /// <summary>
  /// Same per-T specialisation, for the generic Get method.
  /// </summary>
  private static class MethodInfoStoreGeneric_Get_Public_T_Byte_0<T>
  {
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_T_Byte_0, Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1)
    {
      [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    })
  ));
  }

  /// <summary>
  /// Same per-T specialisation, for the TryGetValue overload with a by-reference T result.
  /// </summary>
  private static class MethodInfoStoreGeneric_TryGetValue_Public_Boolean_Byte_byref_T_0<T>
  {
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetValue_Public_Boolean_Byte_byref_T_0, Il2CppClassPointerStore<ParameterDictionary>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1)
    {
      [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    })
  ));
  }
}
