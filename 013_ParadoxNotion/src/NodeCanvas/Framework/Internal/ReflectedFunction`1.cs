/*
 * Exposes a managed proxy for the native generic class ReflectedFunction with one type argument,
 * routing field access and virtual calls into the IL2CPP runtime. The static constructor closes
 * the open native generic over TResult's native class, registers and initializes the resulting
 * class, and caches field and method handles that every later member depends on. The call and
 * result properties read and write native fields at offsets taken from those handles.
 * GetVariables, Init and Call look up the object's virtual override, invoke it, and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework.Internal;

[System.Serializable]
public class ReflectedFunction<TResult> : ReflectedFunctionWrapper
{
	private static readonly nint NativeFieldInfoPtr_call;

	private static readonly nint NativeFieldInfoPtr_result;

	private static readonly nint NativeMethodInfoPtr_GetVariables;

	private static readonly nint NativeMethodInfoPtr_Init;

	private static readonly nint NativeMethodInfoPtr_Call;

	private static readonly nint NativeMethodInfoPtr_ctor;

	static ReflectedFunction()
	{
		// The open generic is found by assembly, namespace and arity-suffixed name, then closed
		// with MakeGenericType, so each TResult gets its own native class;
		// Il2CppClassPointerStore<TResult> must already hold a class pointer for TResult.
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "ReflectedFunction`1")));
		Il2CppSystem.Type resultType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { resultType }));
		nint classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		// Recording the closed class pointer lets the parameterless constructor allocate objects
		// of exactly this closed type.
		Il2CppClassPointerStore<ReflectedFunction<TResult>>.NativeClassPtr = classPtr;
		// The native static initializer runs before any field offset or method handle of the class
		// is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(classPtr, "call");
		NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(classPtr, "result");
		// Methods are resolved by metadata token on the closed class, so these tokens must match
		// the loaded native assembly.
		NativeMethodInfoPtr_GetVariables = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664260);
		NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664261);
		NativeMethodInfoPtr_Call = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664262);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664263);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReflectedFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectedFunction<TResult>>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// parameterless constructor on it and turns a nonzero exception pointer into a managed
		// throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ReflectedFunction(nint pointer)
		: base(pointer)
	{
	}

	public unsafe ParadoxNotion.FunctionCall<TResult> call
	{
		get
		{
			// Reads the raw reference stored in the field: zero becomes null, otherwise the pooled
			// wrapper for that pointer is returned.
			nint value = *(nint*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_call);
			return value == 0 ? null : Il2CppObjectPool.Get<ParadoxNotion.FunctionCall<TResult>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(self, NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<TResult> result
	{
		get
		{
			nint value = *(nint*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_result);
			return value == 0 ? null : Il2CppObjectPool.Get<BBParameter<TResult>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(self, NativeFieldInfoPtr_result), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offsets are relative to the object start, so a field offset of 16 on an object at address A
	/// gives A + 16.
	/// </summary>
	private static nint FieldAddress(nint self, nint field)
	{
		return self + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992089, XrefRangeEnd = 992094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<BBParameter> GetVariables()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup picks the implementation for the object's runtime class, so a native
		// override runs instead of the base method.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVariables);
		nint returned = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return from the native call is mapped to null rather than wrapped.
		return returned == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BBParameter>>(returned);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992094, XrefRangeEnd = 992100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(Il2CppSystem.Object instance)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one argument is passed as a one-element pointer array on the stack; a null instance
		// is passed as a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992100, XrefRangeEnd = 992109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object Call()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Call);
		nint returned = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result comes back typed only as Il2CppSystem.Object, and zero maps to null.
		return returned == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
	}
}
