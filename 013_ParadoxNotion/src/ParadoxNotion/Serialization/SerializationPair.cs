/*
 * Wraps a native IL2CPP SerializationPair object so managed code can read and write its JSON
 * string and its list of Unity object references. The static constructor resolves the class, both
 * fields and the parameterless native constructor once. Each property accessor finds its field at
 * the object pointer plus the field's native offset, and every write goes through the runtime's GC
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;

namespace ParadoxNotion.Serialization;

[Serializable]
public sealed class SerializationPair : Il2CppSystem.Object
{
	public unsafe string _json
	{
		get
		{
			// The field address is the object base plus the offset looked up from the cached field
			// handle. The slot holds a native string pointer, which is converted to a managed
			// string.
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__json));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Writing through the write barrier lets the native garbage collector track the newly
			// stored string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__json)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Object> _references
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__references));
			IntPtr self = *(IntPtr*)(void*)num;
			// A zero pointer means the native field is unset, so the getter returns null rather
			// than wrapping a null pointer.
			if (self != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Object>>(self);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Assigning null clears the field by storing a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__references)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__json;

	private static readonly IntPtr NativeFieldInfoPtr__references;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 997519, RefRangeEnd = 997521, XrefRangeStart = 997511, XrefRangeEnd = 997519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe SerializationPair()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationPair>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		// The chained constructor has already allocated the native object, so this runs the native
		// parameterless constructor on it with no arguments. Any native exception is rethrown as a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SerializationPair()
	{
		Il2CppClassPointerStore<SerializationPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization", "SerializationPair");
		// The class is initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializationPair>.NativeClassPtr);
		NativeFieldInfoPtr__json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationPair>.NativeClassPtr, "_json");
		NativeFieldInfoPtr__references = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationPair>.NativeClassPtr, "_references");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationPair>.NativeClassPtr, 100664973);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object or running the
	/// native constructor.
	/// </summary>
	public SerializationPair(IntPtr pointer)
		: base(pointer)
	{
	}
}
