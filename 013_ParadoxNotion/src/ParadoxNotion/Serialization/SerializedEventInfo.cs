/*
 * Wraps a native IL2CPP object of the ParadoxNotion.Serialization SerializedEventInfo class so
 * managed code can read and write its two fields and call its methods. The static constructor
 * resolves the native class once, along with its two field handles and eight method handles. Every
 * property and method afterwards relies on those handles. Field access adds the native field
 * offset to the object pointer, and method calls pass arguments as an array of native pointers
 * through il2cpp_runtime_invoke, rethrowing any native exception as Il2CppException. Native
 * objects that come back are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable

namespace ParadoxNotion.Serialization;

/// <summary>
/// The managed instance holds only a pointer to native memory; the field values and method
/// behaviour all live on the native side.
/// </summary>
[Serializable]
public class SerializedEventInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native string field in place, so the value is converted between native
	/// and managed strings on every get and set rather than cached here.
	/// </summary>
	public unsafe string _baseInfo
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field handle; the getter then dereferences that address to get the native
			// string pointer.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseInfo);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string is stored through the GC write barrier instead of a raw pointer
			// write, so the collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseInfo), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-based access as _baseInfo, but the field holds a reflection object, so reads
	/// return a wrapper instead of a converted value.
	/// </summary>
	public unsafe Il2CppSystem.Reflection.EventInfo _event
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer means the native field holds null, so no wrapper is created and null
			// is returned.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// A non-zero pointer is handed to the object pool, which supplies the managed wrapper
			// for that native object.
			return Il2CppObjectPool.Get<Il2CppSystem.Reflection.EventInfo>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with _baseInfo, the new reference is written through the write barrier at the
			// field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled in by the static constructor and are needed to find each field's
	/// offset at run time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__baseInfo;

	private static readonly IntPtr NativeFieldInfoPtr__event;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; each wrapper
	/// method below invokes one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EventInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsMemberInfo_Public_Virtual_Final_New_MemberInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_EventInfo_SerializedEventInfo_0;

	//
	// Summary:
	//     <para>UnityEngine.ISerializationCallbackReceiver.OnBeforeSerialize()</para>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997644, XrefRangeEnd = 997656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
	{
		// The argument array is null because the native method takes no parameters. A non-zero
		// exception pointer means the native call threw, and the exception is surfaced to managed
		// callers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	//
	// Summary:
	//     <para>UnityEngine.ISerializationCallbackReceiver.OnAfterDeserialize()</para>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997656, XrefRangeEnd = 997668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
	{
		// Same call pattern as OnBeforeSerialize, using the after-deserialize handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	//
	// Summary:
	//     <para>.ctor()</para>
	[CallerCount(2819)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedEventInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedEventInfo>.NativeClassPtr))
	{
		// Construction happens in two steps: the chained constructor first allocates an
		// uninitialised native object and binds this wrapper to it, and only then does this call
		// run the native parameterless constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	//
	// Summary:
	//     <para>.ctor(System.Reflection.EventInfo info)</para>
	//
	// Parameters:
	//   info:
	//     <para>Il2CppSystem.Reflection.EventInfo</para>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 122678, RefRangeEnd = 122705, XrefRangeStart = 122678, XrefRangeEnd = 122705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedEventInfo(Il2CppSystem.Reflection.EventInfo info)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedEventInfo>.NativeClassPtr))
	{
		// A one-slot stack array holds the native pointer for info, since the runtime invoke
		// expects arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		// Runs the native one-argument constructor on the object that the chained constructor has
		// already allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EventInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	//
	// Summary:
	//     <para>System.Reflection.MemberInfo AsMemberInfo()</para>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Reflection.MemberInfo AsMemberInfo()
	{
		// The invoke result is the native pointer of the returned MemberInfo, or zero when the
		// native method returns null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsMemberInfo_Public_Virtual_Final_New_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		IntPtr obj = intPtr;
		// A zero result maps to null; any other pointer is wrapped through the object pool.
		return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(obj);
	}

	//
	// Summary:
	//     <para>System.String AsString()</para>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 997673, RefRangeEnd = 997676, XrefRangeStart = 997668, XrefRangeEnd = 997673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string AsString()
	{
		// The handle is invoked directly, so the method on this exact class runs without a virtual
		// lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	//
	// Summary:
	//     <para>override System.String ToString()</para>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 997673, RefRangeEnd = 997676, XrefRangeStart = 997673, XrefRangeEnd = 997676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		// Unlike AsString, ToString first resolves the override for the object's actual native
		// class, so a subclass's ToString runs if the object is a subclass instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	//
	// Summary:
	//     <para>static System.Reflection.EventInfo op_Implicit(ParadoxNotion.Serialization.SerializedEventInfo
	//     value)</para>
	//
	// Parameters:
	//   value:
	//     <para>ParadoxNotion.Serialization.SerializedEventInfo</para>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 537448, RefRangeEnd = 537492, XrefRangeStart = 537448, XrefRangeEnd = 537492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator Il2CppSystem.Reflection.EventInfo(SerializedEventInfo value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The operator is static, so IntPtr.Zero is passed as the instance and the
		// SerializedEventInfo travels only in the argument slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_EventInfo_SerializedEventInfo_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		IntPtr obj = intPtr;
		// A zero result becomes null; otherwise the returned EventInfo is wrapped through the
		// pool.
		return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.EventInfo>(obj);
	}

	//
	// Summary:
	//     <para>static System.Void .cctor()</para>
	static SerializedEventInfo()
	{
		// The class pointer must be set first, because every later field and method lookup
		// resolves against it.
		Il2CppClassPointerStore<SerializedEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization", "SerializedEventInfo");
		// Runs the native class initialisation before any handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedEventInfo>.NativeClassPtr);
		NativeFieldInfoPtr__baseInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedEventInfo>.NativeClassPtr, "_baseInfo");
		NativeFieldInfoPtr__event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedEventInfo>.NativeClassPtr, "_event");
		// Each token identifies one method of this class, and the resulting handle is stored in
		// the matching static field for the wrappers above.
		NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedEventInfo>.NativeClassPtr, 100664989);
		NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedEventInfo>.NativeClassPtr, 100664990);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedEventInfo>.NativeClassPtr, 100664991);
		NativeMethodInfoPtr__ctor_Public_Void_EventInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedEventInfo>.NativeClassPtr, 100664992);
		NativeMethodInfoPtr_AsMemberInfo_Public_Virtual_Final_New_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedEventInfo>.NativeClassPtr, 100664993);
		NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedEventInfo>.NativeClassPtr, 100664994);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedEventInfo>.NativeClassPtr, 100664995);
		NativeMethodInfoPtr_op_Implicit_Public_Static_EventInfo_SerializedEventInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedEventInfo>.NativeClassPtr, 100664996);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; both
	/// public constructors chain here after allocating.
	/// </summary>
	public SerializedEventInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
