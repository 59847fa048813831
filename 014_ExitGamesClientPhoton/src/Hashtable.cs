/*
 * Wraps a native IL2CPP Photon Hashtable so managed code can create it, index it by object key,
 * enumerate it, clone it and print it. The static constructor runs first and resolves the native
 * class pointer, the static field handle and the method handles once. Each wrapper member then
 * passes this object's native pointer, plus a stack-allocated argument array where needed, to
 * il2cpp_runtime_invoke with one of those handles. A native exception comes back through an out
 * pointer and is rethrown by RaiseExceptionIfNecessary before any result is used, and a zero
 * object pointer maps to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon;

/// <summary>
/// Derives from the wrapped Dictionary of Il2CppSystem.Object keys and values, so inherited members
/// work on the same native instance this wrapper points to.
/// </summary>
public class Hashtable : Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Object>
{
	/// <summary>
	/// Handle to the native static field behind boxedByte, filled in by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boxedByte;
	/// <summary>
	/// Native method handles, each resolved once by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBoxedByte_Public_Static_Object_Byte_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Object_Object_0;
	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Object_Object_0;
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Object_Byte_0;
	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Byte_Object_0;
	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Byte_Object_0;
	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_Byte_0;
	private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Boolean_Byte_0;
	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_DictionaryEntryEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr_Clone_Public_Object_0;

	/// <summary>
	/// Allocates a native object and binds it through the pointer constructor, then runs the native
	/// parameterless constructor on it, because allocation alone does not run the native
	/// constructor.
	/// </summary>
	[CallerCount(70)]
	[CachedScanResults(RefRangeStart = 1046033, RefRangeEnd = 1046103, XrefRangeStart = 1046030, XrefRangeEnd = 1046033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Hashtable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hashtable>.NativeClassPtr))
	{
		nint exception;
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Object-keyed indexer. The key and value become native pointers, and a null one becomes a
	/// zero pointer that is passed on unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Object this[Il2CppSystem.Object key]
	{
		[CallerCount(52)]
		[CachedScanResults(RefRangeStart = 1046115, RefRangeEnd = 1046167, XrefRangeStart = 1046112, XrefRangeEnd = 1046115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks this wrapper before the arguments are built. The returned pointer is
			// discarded and fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for each native parameter, which here is only the key.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null. Any other pointer is turned into a managed wrapper by
			// the object pool.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 1046170, RefRangeEnd = 1046219, XrefRangeStart = 1046167, XrefRangeEnd = 1046170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The key goes in slot 0 and the value in slot 1, matching the native parameter order.
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Hides the inherited enumerator and returns the native DictionaryEntryEnumerator, wrapping
	/// the result pointer directly.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1046325, RefRangeEnd = 1046331, XrefRangeStart = 1046321, XrefRangeEnd = 1046325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe DictionaryEntryEnumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_DictionaryEntryEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new DictionaryEntryEnumerator(result);
	}

	/// <summary>
	/// Resolves the virtual method against this object's runtime class before invoking it, so an
	/// override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046331, XrefRangeEnd = 1046394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string to a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Returns the native clone as a general object wrapper, which callers must cast themselves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046394, XrefRangeEnd = 1046400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a native constructor. The
	/// public constructor also passes through here.
	/// </summary>
	public Hashtable(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly through its field handle. A zero field
	/// value reads as null.
	/// </summary>
	public static unsafe Il2CppReferenceArray<Il2CppSystem.Object> boxedByte
	{
		get
		{
			nint fieldValue;
			// The field holds an object reference, so its pointer-sized value is copied into
			// fieldValue.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_boxedByte, (void*)(&fieldValue));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(fieldValue);
		}
		set
		{
			// Stores the array's native pointer, or zero when value is null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_boxedByte, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Must finish before any member is used, because it stores the class pointer that the public
	/// constructor allocates from and that every lookup below needs.
	/// </summary>
	static Hashtable()
	{
		// Finds the class by assembly, namespace and name. Every field and method lookup that
		// follows depends on this pointer.
		Il2CppClassPointerStore<Hashtable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "Hashtable");
		NativeFieldInfoPtr_boxedByte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hashtable>.NativeClassPtr, "boxedByte");
		NativeMethodInfoPtr_GetBoxedByte_Public_Static_Object_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hashtable>.NativeClassPtr, 100663362);

		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hashtable>.NativeClassPtr, 100663364);

		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hashtable>.NativeClassPtr, 100663365);

		NativeMethodInfoPtr_get_Item_Public_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hashtable>.NativeClassPtr, 100663366);

		NativeMethodInfoPtr_set_Item_Public_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hashtable>.NativeClassPtr, 100663367);

		NativeMethodInfoPtr_get_Item_Public_get_Object_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hashtable>.NativeClassPtr, 100663368);

		NativeMethodInfoPtr_set_Item_Public_set_Void_Byte_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hashtable>.NativeClassPtr, 100663369);

		NativeMethodInfoPtr_Add_Public_Void_Byte_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hashtable>.NativeClassPtr, 100663370);

		NativeMethodInfoPtr_Remove_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hashtable>.NativeClassPtr, 100663371);

		NativeMethodInfoPtr_ContainsKey_Public_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hashtable>.NativeClassPtr, 100663372);

		NativeMethodInfoPtr_GetEnumerator_Public_DictionaryEntryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hashtable>.NativeClassPtr, 100663373);

		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hashtable>.NativeClassPtr, 100663374);

		NativeMethodInfoPtr_Clone_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hashtable>.NativeClassPtr, 100663375);
	}
}
