/*
 * Exposes the native Threader class and three of its nested helper types to managed code through
 * Il2CppInterop. Each wrapper resolves its native class, field and method handles once in a static
 * constructor. After that, each property or method turns the wrapper into a native pointer and
 * either reads or writes memory at a field offset or calls il2cpp_runtime_invoke, then converts
 * the result back through Il2CppObjectPool. The nested types look up their classes inside
 * Threader's class pointer, so that pointer must be set first. Native exceptions come back through
 * an out pointer and are rethrown by Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ParadoxNotion.Services;

/// <summary>
/// Abstract managed handle over the native Threader class; it holds no managed state of its own,
/// only static native handles, and every member forwards to the native runtime.
/// </summary>
public abstract class Threader : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native nested object that stores one Action in its function field and exposes one
	/// parameterless native instance method; all reads, writes and calls go to the native instance
	/// behind this wrapper.
	/// </summary>
	[ObfuscatedName("ParadoxNotion.Services.Threader+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for function; its offset is looked up on each access rather than
		/// cached as a number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_function;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartAction_b__0_Internal_Void_0;

		public unsafe Il2CppSystem.Action function
		{
			get
			{
				// Reads the raw reference stored at the object's base address plus the field
				// offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function));
				// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
				// the native delegate.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the native garbage collector is told about the new reference held by
				// this object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once per process before first use; every handle below depends on the class pointer
		/// set in the first step.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			// The nested class is found by its native name under Threader's class pointer, so
			// Threader's pointer must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Threader>.NativeClassPtr, "<>c__DisplayClass7_0");
			// Initialising the native class before the lookups ensures its layout and static data
			// are ready for field offset reads.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "function");
			// Methods are located by metadata token rather than by name; the two tokens here must
			// match the native class's constructor and instance method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664921);
			NativeMethodInfoPtr__StartAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664922);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, binds this wrapper to it through the
		/// pointer constructor, then runs the native constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2819)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			// The constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptrException);
			// If the native constructor threw, the exception pointer is non-zero and is rethrown
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ptrException);
		}

		/// <summary>
		/// Runs the native parameterless instance method on this object; anything it does with the
		/// stored function happens inside the native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartAction_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptrException);
			Il2CppException.RaiseExceptionIfNecessary(ptrException);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor; used when
		/// the pool hands back a wrapper for a pointer.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Generic counterpart that stores a result value of type TResult, a Func producing it and an
	/// Action consuming it, plus two native instance methods; each closed TResult gets its own
	/// static handles because static fields of a generic class are per instantiation.
	/// </summary>
	[ObfuscatedName("ParadoxNotion.Services.Threader+<>c__DisplayClass8_0`1")]
	public sealed class __c__DisplayClass8_0<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the result field; only a getter is exposed for it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_result;

		private static readonly IntPtr NativeFieldInfoPtr_function;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartFunction_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartFunction_b__1_Internal_Void_0;

		public unsafe TResult result
		{
			get
			{
				// Computes the field's address, not its contents, so the helper can read the value
				// in place.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
				// isFieldPointer tells the helper the address points at field storage; for
				// reference types it dereferences the stored pointer, and for value types it reads
				// the value inline without boxing.
				return IL2CPP.PointerToValueGeneric<TResult>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Same read and write-barrier pattern as the non-generic function field, typed as Func of
		/// TResult.
		/// </summary>
		public unsafe Il2CppSystem.Func<TResult> function
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TResult>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the Action that takes a TResult; null is stored and read back as a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action<TResult> callback
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<TResult>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds the closed native class for this TResult before any field or method lookup, since
		/// those need the concrete class rather than the open generic one.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			// Takes the open nested class, turns it into a runtime Type, closes it over TResult's
			// native type with MakeGenericType, and converts the resulting type handle back to a
			// class pointer. For example with TResult as int, the closed class for int is what
			// gets stored.
			Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Threader>.NativeClassPtr, "<>c__DisplayClass8_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			})).TypeHandle.value);
			// Class initialisation runs on the closed class, so each TResult instantiation is
			// initialised separately.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, "result");
			NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, "function");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, "callback");
			// Token lookups run against the closed class so the method handles belong to this
			// TResult's instantiation.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, 100664923);
			NativeMethodInfoPtr__StartFunction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, 100664924);
			NativeMethodInfoPtr__StartFunction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, 100664925);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the non-generic wrapper, using the closed class
		/// pointer for TResult.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptrException);
			Il2CppException.RaiseExceptionIfNecessary(ptrException);
		}

		/// <summary>
		/// Invokes the first native instance method with no arguments; any work on function, result
		/// or callback happens in native code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996843, XrefRangeEnd = 996846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _StartFunction_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartFunction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptrException);
			Il2CppException.RaiseExceptionIfNecessary(ptrException);
		}

		/// <summary>
		/// Invokes the second native instance method with no arguments, forwarding any native
		/// exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996846, XrefRangeEnd = 996850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _StartFunction_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartFunction_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptrException);
			Il2CppException.RaiseExceptionIfNecessary(ptrException);
		}

		/// <summary>
		/// Binds to an existing native object for this TResult without running its constructor.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native iterator object that keeps a thread and an Action together with an integer
	/// state and a current item; MoveNext, Dispose and Reset all run natively on this instance.
	/// </summary>
	[ObfuscatedName("ParadoxNotion.Services.Threader+<ThreadMonitor>d__10")]
	public sealed class _ThreadMonitor_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer state field of the iterator; it is a value type, so its setter writes directly
		/// without a write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Current item slot; stored as a reference, so writes go through the GC write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_thread;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the int in place at the field offset; no conversion or pooling is
		/// needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A zero pointer means no current item and yields null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Thread reference held by the iterator, read through the pool and written with a write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Threading.Thread thread
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thread));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thread)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action held by the iterator; null round-trips as a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading the current field directly,
		/// so any logic in that getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter has no parameters; its return is a native object pointer that may be
				// zero.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptrException);
				Il2CppException.RaiseExceptionIfNecessary(ptrException);
				return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
			}
		}

		/// <summary>
		/// Non-generic Current getter; it goes through its own native method handle but converts
		/// the result in the same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptrException);
				Il2CppException.RaiseExceptionIfNecessary(ptrException);
				return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
			}
		}

		/// <summary>
		/// Resolves the iterator class under Threader, initialises it, then looks up four fields by
		/// name and six methods by token; each later accessor fails to reach the right member if a
		/// handle here is wrong.
		/// </summary>
		static _ThreadMonitor_d__10()
		{
			Il2CppClassPointerStore<_ThreadMonitor_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Threader>.NativeClassPtr, "<ThreadMonitor>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ThreadMonitor_d__10>.NativeClassPtr);
			// Field names here are the native names, including the angle-bracket forms, and must
			// match exactly for the lookup to succeed.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThreadMonitor_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThreadMonitor_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_thread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThreadMonitor_d__10>.NativeClassPtr, "thread");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThreadMonitor_d__10>.NativeClassPtr, "callback");
			// The constructor handle takes an int argument, but no managed wrapper here calls it;
			// objects of this type arrive through the pointer constructor.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThreadMonitor_d__10>.NativeClassPtr, 100664926);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThreadMonitor_d__10>.NativeClassPtr, 100664927);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThreadMonitor_d__10>.NativeClassPtr, 100664928);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThreadMonitor_d__10>.NativeClassPtr, 100664929);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThreadMonitor_d__10>.NativeClassPtr, 100664930);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThreadMonitor_d__10>.NativeClassPtr, 100664931);
		}

		/// <summary>
		/// Runs the native Dispose on this iterator instance and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15127)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptrException);
			Il2CppException.RaiseExceptionIfNecessary(ptrException);
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether another item is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996850, XrefRangeEnd = 996852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptrException);
			Il2CppException.RaiseExceptionIfNecessary(ptrException);
			// The runtime returns the bool boxed as a native object, so it is unboxed and read as
			// a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Runs the native Reset; whatever it does, including throwing, is decided natively and
		/// surfaces here as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 996852, RefRangeEnd = 996857, XrefRangeStart = 996852, XrefRangeEnd = 996857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptrException);
			Il2CppException.RaiseExceptionIfNecessary(ptrException);
		}

		/// <summary>
		/// Wraps an existing native iterator, which is how the result of ThreadMonitor is handed
		/// back.
		/// </summary>
		public _ThreadMonitor_d__10(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the native method handle of StartFunction closed over one TResult; the static
	/// initializer runs once per TResult when the class is first used, so later calls reuse it.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_StartFunction_Public_Static_Thread_Thread_Func_1_TResult_Action_1_TResult_0<TResult>
	{
		/// <summary>
		/// Gets a reflection MethodInfo for the open generic method, closes it over TResult's
		/// native type with MakeGenericMethod, and converts it back to a native method pointer.
		/// This relies on Threader's static handles already being set.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Threader.NativeMethodInfoPtr_StartFunction_Public_Static_Thread_Thread_Func_1_TResult_Action_1_TResult_0, Il2CppClassPointerStore<Threader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Handle to the static backing field of applicationIsPlaying; it is read directly by the
	/// property further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__applicationIsPlaying_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsPlaying_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_applicationIsPlaying_Private_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isMainThread_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAction_Public_Static_Thread_Thread_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartFunction_Public_Static_Thread_Thread_Func_1_TResult_Action_1_TResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Private_Static_Void_Thread_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThreadMonitor_Private_Static_IEnumerator_Thread_Action_0;

	/// <summary>
	/// Calls the native static getter; static calls pass IntPtr.Zero as the instance.
	/// </summary>
	public static unsafe bool applicationIsPlaying
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996857, XrefRangeEnd = 996861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// No arguments are needed, so the argument array is null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_applicationIsPlaying_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var ptrException);
			Il2CppException.RaiseExceptionIfNecessary(ptrException);
			// The boxed bool result is unboxed and dereferenced, as in MoveNext.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Forwards to the native static getter and unboxes its bool result; what counts as the main
	/// thread is decided natively.
	/// </summary>
	public static unsafe bool isMainThread
	{
		[CachedScanResults(RefRangeStart = 996867, RefRangeEnd = 996868, XrefRangeStart = 996865, XrefRangeEnd = 996867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isMainThread_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var ptrException);
			Il2CppException.RaiseExceptionIfNecessary(ptrException);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reads the static backing field straight from native storage without running the getter, so
	/// it returns the stored value even if the getter computes something else.
	/// </summary>
	public static unsafe bool _applicationIsPlaying_k__BackingField
	{
		get
		{
			bool value;
			// il2cpp_field_static_get_value copies the field's bytes into the address of the local
			// bool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__applicationIsPlaying_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// Calls the native StartAction with thread, function and callback and returns the thread it
	/// hands back, wrapped; callback defaults to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996868, XrefRangeEnd = 996900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Threading.Thread StartAction(Il2CppSystem.Threading.Thread thread, Il2CppSystem.Action function, Il2CppSystem.Action callback = null)
	{
		// Arguments go in a stack array of three pointers whose order must match the native
		// parameter order: thread, then function, then callback.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(thread);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(function);
		*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Static call, so the instance is IntPtr.Zero; the native method reads its arguments from
		// the pointer array.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAction_Public_Static_Thread_Thread_Action_Action_0, IntPtr.Zero, (void**)ptr, out var ptrException);
		Il2CppException.RaiseExceptionIfNecessary(ptrException);
		IntPtr intPtr = ptr2;
		// A zero return gives null; otherwise the returned native thread is wrapped through the
		// pool.
		return (Il2CppSystem.Threading.Thread)((!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(intPtr) : null);
	}

	/// <summary>
	/// Generic twin of StartAction for a Func that yields TResult and an optional Action taking
	/// that result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996900, XrefRangeEnd = 996929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Threading.Thread StartFunction<TResult>(Il2CppSystem.Threading.Thread thread, Il2CppSystem.Func<TResult> function, Il2CppSystem.Action<TResult> callback = null)
	{
		// Three argument slots in the same order as StartAction; a null callback is passed as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(thread);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(function);
		*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Uses the per-TResult closed method handle instead of the open one; invoking the open
		// generic handle directly would not bind TResult.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_StartFunction_Public_Static_Thread_Thread_Func_1_TResult_Action_1_TResult_0<TResult>.Pointer, IntPtr.Zero, (void**)ptr, out var ptrException);
		Il2CppException.RaiseExceptionIfNecessary(ptrException);
		IntPtr intPtr = ptr2;
		// The returned thread pointer is mapped to null or a pooled wrapper, as in StartAction.
		return (Il2CppSystem.Threading.Thread)((!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(intPtr) : null);
	}

	/// <summary>
	/// Forwards thread and callback to the native Begin and returns nothing; only exceptions come
	/// back.
	/// </summary>
	[CachedScanResults(RefRangeStart = 996942, RefRangeEnd = 996943, XrefRangeStart = 996929, XrefRangeEnd = 996942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void Begin(Il2CppSystem.Threading.Thread thread, Il2CppSystem.Action callback)
	{
		// Two argument slots in native parameter order: thread first, then callback.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(thread);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Begin_Private_Static_Void_Thread_Action_0, IntPtr.Zero, (void**)ptr, out var ptrException);
		Il2CppException.RaiseExceptionIfNecessary(ptrException);
	}

	/// <summary>
	/// Calls the native ThreadMonitor, which returns an iterator object; its concrete native type
	/// is not checked here, only wrapped as an IEnumerator.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996943, XrefRangeEnd = 996949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.IEnumerator ThreadMonitor(Il2CppSystem.Threading.Thread thread, Il2CppSystem.Action callback)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(thread);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Static invoke with the two-slot argument array; the result is a native object pointer or
		// zero.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThreadMonitor_Private_Static_IEnumerator_Thread_Action_0, IntPtr.Zero, (void**)ptr, out var ptrException);
		Il2CppException.RaiseExceptionIfNecessary(ptrException);
		IntPtr intPtr = ptr2;
		// The pool wraps the pointer under the IEnumerator interface type, and a zero pointer
		// becomes null.
		return (Il2CppSystem.Collections.IEnumerator)((!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null);
	}

	/// <summary>
	/// Runs before any static member above is used and fills every Threader handle; the nested
	/// wrappers and the generic method store read these values, so it has to complete first.
	/// </summary>
	static Threader()
	{
		// The class is found by assembly file, namespace and class name; every later lookup in
		// this constructor uses this pointer.
		Il2CppClassPointerStore<Threader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Services", "Threader");
		// The backing field is looked up by its native name, angle brackets included.
		NativeFieldInfoPtr__applicationIsPlaying_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Threader>.NativeClassPtr, "<applicationIsPlaying>k__BackingField");
		// The seven method handles are located by metadata token, and each must line up with the
		// native member the wrapper it feeds expects.
		NativeMethodInfoPtr_get_applicationIsPlaying_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Threader>.NativeClassPtr, 100664914);
		NativeMethodInfoPtr_set_applicationIsPlaying_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Threader>.NativeClassPtr, 100664915);
		NativeMethodInfoPtr_get_isMainThread_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Threader>.NativeClassPtr, 100664916);
		NativeMethodInfoPtr_StartAction_Public_Static_Thread_Thread_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Threader>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr_StartFunction_Public_Static_Thread_Thread_Func_1_TResult_Action_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Threader>.NativeClassPtr, 100664918);
		NativeMethodInfoPtr_Begin_Private_Static_Void_Thread_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Threader>.NativeClassPtr, 100664919);
		NativeMethodInfoPtr_ThreadMonitor_Private_Static_IEnumerator_Thread_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Threader>.NativeClassPtr, 100664920);
	}

	/// <summary>
	/// Wraps an existing native Threader object; no native constructor runs.
	/// </summary>
	public Threader(IntPtr pointer)
		: base(pointer)
	{
	}
}
