/*
 * Managed proxies for two native IL2CPP classes, one non-generic and one taking a single type
 * argument T1, so managed code can use objects that live in the IL2CPP runtime. Each static
 * constructor resolves the native class once, then caches field handles by name and method handles
 * by token, and every instance member depends on those cached pointers. Methods forward to the
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Properties read and write reference fields directly in native object memory, at offsets the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ParadoxNotion;

namespace NodeCanvas.Framework.Internal;

/// <summary>
/// Wrapper to invoke a parameterless action off an object instance.
/// </summary>
[Serializable]
public class ReflectedAction : ReflectedActionWrapper
{
	/// <summary>
	/// Native field handle for call; the byte offset is asked of the runtime on each property
	/// access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_call;

	/// <summary>
	/// Used only as the key for virtual lookup, so an override in a native subclass is what
	/// actually runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Call_Public_Virtual_Void_0;

	/// <summary>
	/// Invoked directly, without virtual lookup, since constructors are not dispatched.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	//
	// Methods
	//

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991892, XrefRangeEnd = 991895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<BBParameter> GetVariables()
	{
		// The result is discarded; the call only applies the library's not-null check to this
		// wrapper before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// matching a native virtual call; the null argument pointer reflects that the method takes
		// no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ReflectedAction.NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native method threw; it is raised here as a managed exception
		// before the return value is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null; otherwise the pool supplies a managed array wrapper for the
		// native array.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BBParameter>>(intPtr2) : null;
	}

	/// <summary>
	/// Hands instance to the native Init as its only argument, with the same virtual dispatch and
	/// exception handling as GetVariables.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991895, XrefRangeEnd = 991903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(Il2CppSystem.Object instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers; this one-slot stack buffer
		// holds the native pointer of instance and lives only for this call.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)instance);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ReflectedAction.NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native parameterless Call with virtual dispatch; any effect comes from the native
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Call()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ReflectedAction.NativeMethodInfoPtr_Call_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of exactly this class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it; allocation and
	/// construction are separate steps, so dropping the invoke would leave the native constructor
	/// unrun.
	/// </summary>
	[CallerCount(2819)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReflectedAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectedAction>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ReflectedAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native allocation or native constructor
	/// happens here.
	/// </summary>
	public ReflectedAction(IntPtr pointer)
		: base(pointer)
	{
	}

	//
	// Properties
	//

	public unsafe ActionCall call
	{
		get
		{
			// The field's address is the object's base address plus the runtime-reported offset of
			// call; that slot holds a native object pointer.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ReflectedAction.NativeFieldInfoPtr_call));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// Zero in the slot means the field is unset and is returned as null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ActionCall>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector sees the new reference; value is converted with Il2CppObjectBaseToPtr, not
			// the not-null variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ReflectedAction.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	//
	// Static Constructor
	//

	static ReflectedAction()
	{
		// The class pointer is found by assembly file, namespace and name, stored in the shared
		// pointer store and initialised by the runtime in one expression; this must come first,
		// because every lookup below reads that stored pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectedAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "ReflectedAction"));
		ReflectedAction.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction>.NativeClassPtr, "call");
		// Method handles are fetched by metadata token, not by name.
		ReflectedAction.NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction>.NativeClassPtr, 100664232);
		ReflectedAction.NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction>.NativeClassPtr, 100664233);
		ReflectedAction.NativeMethodInfoPtr_Call_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction>.NativeClassPtr, 100664234);
		ReflectedAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction>.NativeClassPtr, 100664235);
	}
}

/// <summary>
/// Wrapper to invoke an action off an object instance with: T1
/// </summary>
[Serializable]
public class ReflectedAction<T1> : ReflectedActionWrapper
{
	private static readonly nint NativeFieldInfoPtr_call;

	/// <summary>
	/// Handle for the p1 field, which backs the typed p1 property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p1;

	private static readonly nint NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Call_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	//
	// Methods
	//

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991903, XrefRangeEnd = 991908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<BBParameter> GetVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same dispatch as the non-generic class, but keyed by this closed type's own static
		// handles, which C# keeps separately for each T1.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ReflectedAction<T1>.NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BBParameter>>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991908, XrefRangeEnd = 991914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(Il2CppSystem.Object instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)instance);
		// Only instance is passed; p1 is not sent here, and any use of it is left to the native
		// method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ReflectedAction<T1>.NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991914, XrefRangeEnd = 991915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Call()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ReflectedAction<T1>.NativeMethodInfoPtr_Call_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new receives the class pointer of the closed generic type, so T1 decides which
	/// native class gets allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991915, XrefRangeEnd = 991919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReflectedAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectedAction<T1>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ReflectedAction<T1>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ReflectedAction(IntPtr pointer)
		: base(pointer)
	{
	}

	//
	// Properties
	//

	public unsafe ActionCall<T1> call
	{
		get
		{
			// Same layout rule as the non-generic call property, but the slot's offset comes from
			// the closed generic class.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1>.NativeFieldInfoPtr_call));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ActionCall<T1>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1>.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe BBParameter<T1> p1
	{
		get
		{
			// Reads the p1 slot; zero is returned as null, otherwise the pool wraps it as
			// BBParameter<T1>.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1>.NativeFieldInfoPtr_p1));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<T1>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the write barrier, as with call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1>.NativeFieldInfoPtr_p1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	//
	// Static Constructor
	//

	static ReflectedAction()
	{
		// Builds the closed native class: the open generic class is found by its arity-suffixed
		// name, turned into a runtime Type, closed with MakeGenericType over T1's native Type, and
		// its type handle is turned back into a class pointer. This needs T1's class pointer
		// already registered in Il2CppClassPointerStore<T1>; for example, with T1 mapped to native
		// class C, the result is the native ReflectedAction`1 closed over C.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectedAction<T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "ReflectedAction`1")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value));
		ReflectedAction<T1>.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1>>.NativeClassPtr, "call");
		// Looked up by name on the closed class, after the class pointer above has been stored.
		ReflectedAction<T1>.NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1>>.NativeClassPtr, "p1");
		ReflectedAction<T1>.NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1>>.NativeClassPtr, 100664236);
		ReflectedAction<T1>.NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1>>.NativeClassPtr, 100664237);
		ReflectedAction<T1>.NativeMethodInfoPtr_Call_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1>>.NativeClassPtr, 100664238);
		ReflectedAction<T1>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1>>.NativeClassPtr, 100664239);
	}
}
