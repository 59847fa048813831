/*
 * Binds the wrapper to the native DictionaryEntryEnumerator class once, when the type is first
 * used; it adds no members, so each instance only wraps the pointer given to its constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace ExitGames.Client.Photon;

/// <summary>
/// Managed wrapper over the native DictionaryEntryEnumerator that Hashtable.GetEnumerator returns.
/// </summary>
public class DictionaryEntryEnumerator : Il2CppSystem.Object
{
	static DictionaryEntryEnumerator()
	{
		Il2CppClassPointerStore<DictionaryEntryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "DictionaryEntryEnumerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryEntryEnumerator>.NativeClassPtr);
	}

	public DictionaryEntryEnumerator(IntPtr pointer)
		: base(pointer)
	{
	}
}
