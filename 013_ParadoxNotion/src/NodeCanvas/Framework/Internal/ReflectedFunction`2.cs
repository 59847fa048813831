/*
 * Exposes a managed proxy for the native generic class ReflectedFunction with a result type and
 * one parameter type, forwarding field access and virtual calls into the IL2CPP runtime. The
 * static constructor builds the closed native class from TResult and T1, registers and initializes
 * it, and caches handles for three fields and four methods. The call, p1 and result properties
 * read and write the native fields directly at offsets taken from those handles. GetVariables,
 * Init and Call dispatch virtually on the native object and convert native exceptions into managed
 * ones, so the static constructor must succeed before any instance member works.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework.Internal;

[System.Serializable]
public class ReflectedFunction<TResult, T1> : ReflectedFunctionWrapper
{
	private static readonly nint NativeFieldInfoPtr_call;

	private static readonly nint NativeFieldInfoPtr_p1;

	private static readonly nint NativeFieldInfoPtr_result;

	private static readonly nint NativeMethodInfoPtr_GetVariables;

	private static readonly nint NativeMethodInfoPtr_Init;

	private static readonly nint NativeMethodInfoPtr_Call;

	private static readonly nint NativeMethodInfoPtr_ctor;

	static ReflectedFunction()
	{
		// The arity suffix in the name selects the two-argument generic definition, which is
		// distinct from the one-argument class of the same name.
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "ReflectedFunction`2")));
		// The order TResult then T1 follows the class's own type parameters; swapping them would
		// close the native generic over the wrong types.
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
		};
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
		nint classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		// Storing the pointer per closed type lets the parameterless constructor and other generic
		// code find this exact instantiation.
		Il2CppClassPointerStore<ReflectedFunction<TResult, T1>>.NativeClassPtr = classPtr;
		// Class initialization runs here so later field offset lookups and method calls see a
		// ready class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(classPtr, "call");
		// Each field handle is looked up by name on the closed class, so its offset already
		// reflects the chosen type arguments.
		NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(classPtr, "p1");
		NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(classPtr, "result");
		// The four method tokens resolve on the closed class; a token that does not match the
		// native assembly leaves that handle unusable.
		NativeMethodInfoPtr_GetVariables = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664264);
		NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664265);
		NativeMethodInfoPtr_Call = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664266);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664267);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992132, XrefRangeEnd = 992139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReflectedFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectedFunction<TResult, T1>>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor, so by this point the object exists and
		// only the native constructor body remains to run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used to wrap native objects that already exist, for example those returned from the object
	/// pool; no native constructor runs.
	/// </summary>
	public ReflectedFunction(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The delegate type lists T1 before TResult, the reverse of this class's own type parameter
	/// order.
	/// </summary>
	public unsafe ParadoxNotion.FunctionCall<T1, TResult> call
	{
		get
		{
			nint value = *(nint*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_call);
			return value == 0 ? null : Il2CppObjectPool.Get<ParadoxNotion.FunctionCall<T1, TResult>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(self, NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<T1> p1
	{
		get
		{
			// A zero pointer in the native field is reported as null; any other value is wrapped
			// through the object pool.
			nint value = *(nint*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_p1);
			return value == 0 ? null : Il2CppObjectPool.Get<BBParameter<T1>>(value);
		}
		set
		{
			// Writing through il2cpp_gc_wbarrier_set_field keeps the collector informed of the new
			// reference held by the native object.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(self, NativeFieldInfoPtr_p1), IL2CPP.Il2CppObjectBaseToPtr(value));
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

	private static nint FieldAddress(nint self, nint field)
	{
		// The offset is read from the cached field handle each time and added to the object's base
		// address.
		return self + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992109, XrefRangeEnd = 992116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<BBParameter> GetVariables()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through the runtime object's class means a subclass override in native code
		// takes effect.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVariables);
		nint returned = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returned == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BBParameter>>(returned);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992116, XrefRangeEnd = 992122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(Il2CppSystem.Object instance)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Init's single argument travels as a one-slot pointer array on the stack, with null
		// passed as zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992122, XrefRangeEnd = 992132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object Call()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Call takes no arguments, so a null argument array is passed to the runtime invoke.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Call);
		nint returned = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native object is wrapped as Il2CppSystem.Object, with zero yielding null.
		return returned == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
	}
}
