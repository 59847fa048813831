/*
 * Exposes a native IL2CPP generic object to managed code through its two fields, targetType and
 * eventName, and its parameterless constructor. The static constructor resolves the closed generic
 * class for T once. It also caches the field and constructor handles that every accessor and
 * constructor below depends on. Each property access reads or writes raw memory at the field's
 * offset within the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Tasks.Conditions;

// NodeCanvas.Tasks.Conditions.CheckStaticCSharpEvent`1
public class CheckStaticCSharpEvent<T> : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Type targetType
	{
		get {
			// The field's address is the object's base address plus the offset IL2CPP reports for
			// the cached field handle.
			byte* fieldAddress = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType));
			nint objectPointer = *(nint*)fieldAddress;
			// A zero slot means the field is unset and maps to null; otherwise the pool supplies
			// the managed wrapper for that native pointer.
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPointer);
		}
		set  {
			nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a raw store, so the collector
			// registers the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string eventName
	{
		get {
			byte* fieldAddress = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName));
			// Each read converts the native string into a new managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set  {
			nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment allocates a fresh native string from the managed value before
			// storing it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2819)]
	public unsafe CheckStaticCSharpEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckStaticCSharpEvent<T>>.NativeClassPtr))
	{
		nint* arguments = null;
		// The native object is already allocated by the pointer constructor, so this step only
		// runs the native parameterless constructor on it.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
		// A native exception raised by the constructor is rethrown here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CheckStaticCSharpEvent(nint pointer) : base(pointer) {
	}

	private static readonly nint NativeFieldInfoPtr_targetType;

	private static readonly nint NativeFieldInfoPtr_eventName;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CheckStaticCSharpEvent() {
		// Closes the open class CheckStaticCSharpEvent`1 over T's native type, so T's class
		// pointer must already be resolved; the field and method lookups below all depend on this
		// pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckStaticCSharpEvent<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckStaticCSharpEvent`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The class is initialized before its fields and methods are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckStaticCSharpEvent<T>>.NativeClassPtr);
		NativeFieldInfoPtr_targetType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckStaticCSharpEvent<T>>.NativeClassPtr, "targetType");
		NativeFieldInfoPtr_eventName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckStaticCSharpEvent<T>>.NativeClassPtr, "eventName");
		// The constructor is located by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckStaticCSharpEvent<T>>.NativeClassPtr, 100663471);
	}
}
