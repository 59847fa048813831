/*
 * Wraps a native six-argument ReflectedAction object so managed code can drive it. The static
 * constructor resolves the closed native class for T1 to T6 and caches the field and method
 * handles that every other member relies on. GetVariables, Init and Call find the override on the
 * live native object, run it through il2cpp_runtime_invoke, and turn a native exception into a
 * managed one. The call and p1 to p6 properties read and write the native fields directly at their
 * offsets. C# runs the static constructor on the first use of each closed type, so the handles are
 * set before any member needs them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework.Internal;

/// <summary>
/// Static fields exist once per closed generic type, so each distinct set of T1 to T6 gets its own
/// class pointer and handles.
/// </summary>
[Serializable]
public class ReflectedAction<T1, T2, T3, T4, T5, T6> : ReflectedActionWrapper
{
	/// <summary>
	/// This field handle is used by the call property to look up the field's byte offset on every
	/// get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_call;

	private static readonly IntPtr NativeFieldInfoPtr_p1;

	private static readonly IntPtr NativeFieldInfoPtr_p2;

	private static readonly IntPtr NativeFieldInfoPtr_p3;

	private static readonly IntPtr NativeFieldInfoPtr_p4;

	private static readonly IntPtr NativeFieldInfoPtr_p5;

	private static readonly IntPtr NativeFieldInfoPtr_p6;

	/// <summary>
	/// These method handles name the declared methods, and GetVariables, Init and Call resolve the
	/// per-object override from them at invoke time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ReflectedAction()
	{
		// Looks up the open ReflectedAction`6 class in ParadoxNotion.dll and closes it over the
		// six native types taken from each argument's class pointer store. It then stores the
		// resulting class pointer where every other member reads it.
		Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "ReflectedAction`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr);
		// Fields are matched by name, so these strings must equal the native field names exactly.
		NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "call");
		NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "p1");
		NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "p2");
		NativeFieldInfoPtr_p3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "p3");
		NativeFieldInfoPtr_p4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "p4");
		NativeFieldInfoPtr_p5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "p5");
		NativeFieldInfoPtr_p6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "p6");
		// Methods are matched by metadata token within the closed class. The order of assignments
		// does not matter, because each handle depends only on the class pointer.
		NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_Call_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664259);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992043, XrefRangeEnd = 992058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<BBParameter> GetVariables()
	{
		// Throws at once if this wrapper has no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes a null argument array because GetVariables takes no parameters. The returned
		// pointer is the native array, and intPtr receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception is rethrown here, so a failed call never reaches the null check or
		// the wrapping below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A null native array comes back as null, not as an empty managed array.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// Wraps the native array pointer through the object pool rather than creating a new
		// wrapper directly.
		return Il2CppObjectPool.Get<Il2CppReferenceArray<BBParameter>>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992058, XrefRangeEnd = 992064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(Il2CppSystem.Object instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Builds a one-slot argument array on the stack that holds the native pointer of instance.
		// A null instance is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		// Dispatches virtually, so an override in a native subclass of this object runs instead of
		// the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992064, XrefRangeEnd = 992070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Call()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual dispatch as Init but with no arguments. Any failure inside the
		// native call surfaces through the check on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Call_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of the closed class and binds this wrapper to it through the
	/// pointer constructor. It then invokes the native parameterless constructor on that object
	/// directly by handle, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992070, XrefRangeEnd = 992089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReflectedAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor. Use this to wrap
	/// pointers that the runtime already owns.
	/// </summary>
	public ReflectedAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ParadoxNotion.ActionCall<T1, T2, T3, T4, T5, T6> call
	{
		get
		{
			// The field address is the object pointer plus the field offset, which is looked up
			// again on each access. The reference stored at that address is read next.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// A zero field value maps to null; any other value goes through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParadoxNotion.ActionCall<T1, T2, T3, T4, T5, T6>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. A null value writes a zero pointer into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// p1 to p6 follow the same pattern as call, each typed to the matching BBParameter and using
	/// its own field handle.
	/// </summary>
	public unsafe BBParameter<T1> p1
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p1));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<T1>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<T2> p2
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p2));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<T2>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<T3> p3
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p3));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<T3>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<T4> p4
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p4));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<T4>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<T5> p5
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p5));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<T5>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<T6> p6
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p6));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// As with the other parameters, an unset native field reads as null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<T6>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every setter here, this throws if the wrapper itself has no native object, but
			// it accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p6)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
