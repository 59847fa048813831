/*
 * Exposes a NodeCanvas action task that lives in the IL2CPP runtime through a managed proxy. Each
 * method converts the wrapper to its native object pointer, passes a method handle and an argument
 * array to il2cpp_runtime_invoke, and then turns any native exception into a managed one. The
 * static constructors resolve the native class, field and method handles once, and every accessor
 * relies on those handles being in place. Fields such as functionWrapper and routineRunning are
 * read and written directly at the offset the runtime reports, and object references are written
 * through a GC write barrier. A nested proxy covers the native enumerator object named after
 * InternalCoroutine, exposing its state, current value, owner and wrapped routine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;
using ParadoxNotion.Serialization;
namespace NodeCanvas.Tasks.Actions;

/// <summary>
/// The proxy keeps no managed state beyond the native pointer handed to the base class, so two
/// wrappers over the same pointer see the same data.
/// </summary>
public class ExecuteFunction : ActionTask
{
	/// <summary>
	/// The attribute records the native nested-type name that the static constructor below looks
	/// up. The fields exposed here are the enumerator's state, its current value, its owning task
	/// and the routine it was given.
	/// </summary>
	[ObfuscatedName("NodeCanvas.Tasks.Actions.ExecuteFunction+<InternalCoroutine>d__13")]
	public sealed class _InternalCoroutine_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// The generic Current getter calls the native getter with no arguments. A null argument
		/// pointer is passed because the array would be empty anyway.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231)]
			[CallerCount(20)]
			get
			{
				// Here the pointer is only checked for a wrapper with no native object, and the
				// result is discarded. The same conversion is repeated as the invoke target two
				// lines later.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* intPtr = null;
				// num receives a native exception pointer. The next line rethrows it when it is
				// non-zero, so intPtr2 is used only after a call that succeeded.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr3 = intPtr2;
				// A zero result becomes null instead of a wrapper around a zero pointer. Any other
				// pointer is looked up in Il2CppObjectPool, which returns a managed wrapper for
				// it.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// The non-generic Current follows the same invoke-and-wrap path, but it uses the handle of
		/// the non-generic interface getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231)]
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// The field handles are looked up by name in the static constructor. The properties below
		/// convert them to byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_routine;

		/// <summary>
		/// These method handles are looked up by token in the static constructor and passed
		/// straight to il2cpp_runtime_invoke by the members that use them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The int state field is reached directly at the object address plus the field offset,
		/// with no native method involved. It is a value, so writes need no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// For example, with the object at 0x1000 and a reported offset of 0x10, four bytes
				// are read from 0x1010.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// This is a reference field. The getter reads the raw pointer and wraps it. The setter
		/// stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the back-reference from the enumerator object to its owning task, wrapped as an
		/// ExecuteFunction proxy through the object pool.
		/// </summary>
		public unsafe ExecuteFunction __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ExecuteFunction>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This holds the enumerator stored on the state object. It is read and written like
		/// __2__current, with a write barrier on set.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator routine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routine));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested class is found through the outer class pointer, then initialized in the
		/// runtime. After that its fields are resolved by name and its methods by token. Every
		/// accessor above depends on these handles being set.
		/// </summary>
		static _InternalCoroutine_d__13()
		{
			Il2CppClassPointerStore<_InternalCoroutine_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExecuteFunction>.NativeClassPtr, "<InternalCoroutine>d__13");
			// This runs the native class initializer before any field or method handle of the
			// nested class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InternalCoroutine_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalCoroutine_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalCoroutine_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalCoroutine_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_routine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalCoroutine_d__13>.NativeClassPtr, "routine");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalCoroutine_d__13>.NativeClassPtr, 100664189);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalCoroutine_d__13>.NativeClassPtr, 100664190);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalCoroutine_d__13>.NativeClassPtr, 100664191);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalCoroutine_d__13>.NativeClassPtr, 100664192);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalCoroutine_d__13>.NativeClassPtr, 100664193);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalCoroutine_d__13>.NativeClassPtr, 100664194);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose with no arguments. A native exception comes
		/// back as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206)]
		[CallerCount(15127)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator through the direct method handle and reports whether it
		/// produced another value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029072, XrefRangeEnd = 1029079)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed Boolean object. il2cpp_object_unbox gives the
			// address of its payload, which is read here as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments. Whatever the native side throws is
		/// raised here as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029079, XrefRangeEnd = 1029084)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object, which is how Il2CppObjectPool.Get builds proxies. It
		/// allocates nothing and runs no native constructor.
		/// </summary>
		public _InternalCoroutine_d__13(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The getter invokes its handle directly, without a virtual lookup, and wraps the returned
	/// MethodInfo, or gives null for a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Reflection.MethodInfo targetMethod
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetMethod_Private_get_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(intPtr3) : null;
		}
	}

	/// <summary>
	/// The reference field is read raw and wrapped as ReflectedWrapper. It is written back with a
	/// GC write barrier, in the same way as the enumerator fields.
	/// </summary>
	public unsafe ReflectedWrapper functionWrapper
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionWrapper));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReflectedWrapper>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionWrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike targetMethod, the handle is first resolved against this object with
	/// il2cpp_object_get_virtual_method. As a result, the override of the object's actual native
	/// class is the one invoked.
	/// </summary>
	public override unsafe Il2CppSystem.Type agentType
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029084, XrefRangeEnd = 1029091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Dispatch is virtual, as in agentType. The returned native string pointer is converted to a
	/// managed string by Il2CppStringToManaged.
	/// </summary>
	public override unsafe string info
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029091, XrefRangeEnd = 1029157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Dispatch is virtual. The single argument goes through a one-slot stackalloc array that
	/// exists only for the duration of this call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029157, XrefRangeEnd = 1029163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnValidate(ITaskSystem ownerSystem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
		// argument, the slot holds the object's native pointer itself.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ownerSystem);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_ITaskSystem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatch is virtual with no arguments. The native string result is converted to a managed
	/// string before it is returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029163, XrefRangeEnd = 1029173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Dispatch is virtual with no arguments. Any exception thrown by the native task body surfaces
	/// here as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029173, XrefRangeEnd = 1029213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatch is virtual with no arguments, in the same way as OnExecute.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void OnStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is a direct, non-virtual call. The routine's native pointer is placed in the single
	/// argument slot, and the enumerator the native code returns is wrapped, or null is returned
	/// for a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029213, XrefRangeEnd = 1029219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator InternalCoroutine(Il2CppSystem.Collections.IEnumerator routine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(routine);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalCoroutine_Private_IEnumerator_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// This is a direct, non-virtual call with the native pointer of method in the single argument
	/// slot. Nothing comes back, so any exception is the only result the caller sees.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029219, XrefRangeEnd = 1029223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMethod(Il2CppSystem.Reflection.MethodInfo method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(method);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMethod_Private_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These are field handles for the task, looked up by name in the static constructor and turned
	/// into offsets by the properties that use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_functionWrapper;

	private static readonly IntPtr NativeFieldInfoPtr_routineRunning;

	/// <summary>
	/// These are method handles for the task, looked up by token in the static constructor. The
	/// members that pass them through il2cpp_object_get_virtual_method dispatch to native
	/// overrides, and the rest call them exactly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_targetMethod_Private_get_MethodInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_ITaskSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStop_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalCoroutine_Private_IEnumerator_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMethod_Private_Void_MethodInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native bool occupies one byte. The getter treats any non-zero byte as true, and the
	/// setter writes exactly 1 or 0. For example, a stored 2 reads as true, and writing true stores
	/// 1.
	/// </summary>
	public unsafe bool routineRunning
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routineRunning)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routineRunning)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on it, so the native fields
	/// get their initial values and not just the runtime's zeroed memory.
	/// </summary>
	[CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(71)]
	public unsafe ExecuteFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecuteFunction>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// It is declared virtual on the proxy, but the handle is invoked directly without a virtual
	/// lookup, unlike agentType or OnExecute. The result is wrapped as ISerializedReflectedInfo, or
	/// null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe ISerializedReflectedInfo NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ISerializedReflectedInfo>(intPtr3) : null;
	}

	/// <summary>
	/// Wraps an existing native task object without allocating or constructing anything. This is
	/// the path used by the pool and by the parameterless constructor above.
	/// </summary>
	public ExecuteFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, initializes it, and then resolves
	/// fields by name and methods by token. The nested enumerator type is looked up through the
	/// class pointer stored here, so that pointer must be set before the nested type can resolve
	/// itself.
	/// </summary>
	static ExecuteFunction()
	{
		Il2CppClassPointerStore<ExecuteFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "ExecuteFunction");
		// This runs the native class initializer before any handle of the class is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteFunction>.NativeClassPtr);
		NativeFieldInfoPtr_functionWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteFunction>.NativeClassPtr, "functionWrapper");
		NativeFieldInfoPtr_routineRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteFunction>.NativeClassPtr, "routineRunning");
		NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunction>.NativeClassPtr, 100664178);
		NativeMethodInfoPtr_get_targetMethod_Private_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunction>.NativeClassPtr, 100664179);
		NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunction>.NativeClassPtr, 100664180);
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunction>.NativeClassPtr, 100664181);
		NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_ITaskSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunction>.NativeClassPtr, 100664182);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunction>.NativeClassPtr, 100664183);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunction>.NativeClassPtr, 100664184);
		NativeMethodInfoPtr_OnStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunction>.NativeClassPtr, 100664185);
		NativeMethodInfoPtr_InternalCoroutine_Private_IEnumerator_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunction>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr_SetMethod_Private_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunction>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteFunction>.NativeClassPtr, 100664188);
	}
}
