using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon;

/// <summary>
/// Managed wrapper over the native generic NonAllocDictionary, closed over the native classes
/// of its key and value types.
/// </summary>
public class NonAllocDictionary<TKey, TValue> : Il2CppSystem.Object
{
  static NonAllocDictionary()
  {
    IntPtr definition = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "NonAllocDictionary`2");
    Il2CppClassPointerStore<NonAllocDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definition)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonAllocDictionary<TKey, TValue>>.NativeClassPtr);
  }

  public NonAllocDictionary(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Wraps the boxed native iterator over the dictionary's key-value pairs.
  /// </summary>
  public class PairIterator : Il2CppSystem.ValueType
  {
    static PairIterator()
    {
      Il2CppClassPointerStore<PairIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NonAllocDictionary<TKey, TValue>>.NativeClassPtr, "PairIterator");
    }

    public PairIterator(IntPtr pointer) : base(pointer)
    {
    }
  }
}
