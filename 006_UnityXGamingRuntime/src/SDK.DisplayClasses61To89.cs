/*
 * Wraps native IL2CPP objects of several nested types of SDK so managed code can create them, read
 * and write their single reference fields, and call their one callback method. Each nested type
 * resolves its native class, field and method handles once, in a static constructor, and keeps
 * them in private static fields. Every constructor, property accessor and method then uses those
 * handles with the IL2CPP runtime API. Managed wrappers are obtained from raw pointers through
 * Il2CppObjectPool, and reference stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime
{
	public partial class SDK : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass61_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for "callback"; the property accessors pass it to
			/// il2cpp_field_get_offset to find where the reference sits inside the object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_callback;
			/// <summary>
			/// Native handle of the parameterless constructor, looked up by metadata token and
			/// invoked by the public parameterless constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle for the instance callback method, resolved here together with the other
			/// handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__XAppCaptureRegisterMetadataPurged_b__0_Internal_Void_IntPtr_0;
			/// <summary>
			/// Runs once per type before first use, so every handle below is filled in before any
			/// constructor or accessor reads it.
			/// </summary>
			static __c__DisplayClass61_0()
			{
				// Resolves the nested class by name inside SDK's native class, so SDK's own class
				// pointer must already be registered; it is stored in Il2CppClassPointerStore,
				// where il2cpp_object_new later reads it.
				Il2CppClassPointerStore<SDK.__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass61_0");
				// Initializes the native class right after it is resolved and before any field or
				// method lookup on it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK.__c__DisplayClass61_0>.NativeClassPtr);
				// Field lookup is by name, so it must match the native field name exactly.
				SDK.__c__DisplayClass61_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK.__c__DisplayClass61_0>.NativeClassPtr, "callback");
				// Method lookups here use metadata tokens rather than names, so each token is tied
				// to the native metadata this wrapper was built against.
				SDK.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass61_0>.NativeClassPtr, 100664652);
				SDK.__c__DisplayClass61_0.NativeMethodInfoPtr__XAppCaptureRegisterMetadataPurged_b__0_Internal_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass61_0>.NativeClassPtr, 100664653);
			}
			/// <summary>
			/// Creates a new native instance: the chained constructor allocates it with
			/// il2cpp_object_new, then the body runs the native constructor on it.
			/// </summary>
			[CallerCount(2819)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass61_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK.__c__DisplayClass61_0>.NativeClassPtr))
			{
				// Receives any exception object raised by the native call.
				IntPtr intPtr;
				// The native constructor takes no parameters, so the argument array passed to
				// il2cpp_runtime_invoke is a null pointer.
				IntPtr* ptr = null;
				// The return value is discarded because a constructor returns nothing.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SDK.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Turns a native exception reported in intPtr into a managed throw, so a failed
				// native constructor surfaces to the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Wraps an existing native object at the given address without allocating or running
			/// the native constructor; the pool lookups in the getters depend on this form.
			/// </summary>
			public __c__DisplayClass61_0(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Reads and writes the native "callback" field directly in the object's memory rather
			/// than through a native accessor method.
			/// </summary>
			public unsafe XAppCaptureMetadataPurgedCallback callback
			{
				get
				{
					// Field address is the object's base address plus the runtime field offset;
					// for example, an object at 0x1000 with an offset of 16 gives 0x1010.
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK.__c__DisplayClass61_0.NativeFieldInfoPtr_callback)));
					// Loads the stored reference, a raw native object pointer, from that address.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					XAppCaptureMetadataPurgedCallback result;
					// A zero pointer means the field holds no object, so the getter returns null
					// instead of building a wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Maps the non-zero native pointer to a managed wrapper of the delegate
						// type through the object pool.
						result = Il2CppObjectPool.Get<XAppCaptureMetadataPurgedCallback>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field, not a plain memory
					// write, so the garbage collector is notified of the new reference held by
					// this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SDK.__c__DisplayClass61_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same layout as the previous class, but with two reference fields, work and asyncBlock,
		/// each with its own field handle and property.
		/// </summary>
		[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass73_0")]
		public sealed class __c__DisplayClass73_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the two captured references; each property below uses only its own
			/// handle to compute its offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_work;
			private static readonly IntPtr NativeFieldInfoPtr_asyncBlock;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle for the callback method, resolved once in the static constructor along with
			/// the rest.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__XAsyncRun_b__0_Internal_Int32_IntPtr_0;
			/// <summary>
			/// Resolves the class first, then initializes it, then looks up its fields and methods,
			/// since every lookup needs the class pointer.
			/// </summary>
			static __c__DisplayClass73_0()
			{
				Il2CppClassPointerStore<SDK.__c__DisplayClass73_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass73_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK.__c__DisplayClass73_0>.NativeClassPtr);
				SDK.__c__DisplayClass73_0.NativeFieldInfoPtr_work = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK.__c__DisplayClass73_0>.NativeClassPtr, "work");
				SDK.__c__DisplayClass73_0.NativeFieldInfoPtr_asyncBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK.__c__DisplayClass73_0>.NativeClassPtr, "asyncBlock");
				SDK.__c__DisplayClass73_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass73_0>.NativeClassPtr, 100664654);
				SDK.__c__DisplayClass73_0.NativeMethodInfoPtr__XAsyncRun_b__0_Internal_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass73_0>.NativeClassPtr, 100664655);
			}
			[CallerCount(2819)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass73_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK.__c__DisplayClass73_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SDK.__c__DisplayClass73_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			public __c__DisplayClass73_0(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// The getter and setter follow the same read-at-offset and write-barrier pattern as
			/// callback, using the work field's offset.
			/// </summary>
			public unsafe XAsyncWork work
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK.__c__DisplayClass73_0.NativeFieldInfoPtr_work)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					XAsyncWork result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<XAsyncWork>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SDK.__c__DisplayClass73_0.NativeFieldInfoPtr_work)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Shares the object's base pointer with work but reads a different offset, so the two
			/// properties never overlap as long as the runtime offsets differ.
			/// </summary>
			public unsafe XAsyncBlock asyncBlock
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK.__c__DisplayClass73_0.NativeFieldInfoPtr_asyncBlock)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					XAsyncBlock result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<XAsyncBlock>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SDK.__c__DisplayClass73_0.NativeFieldInfoPtr_asyncBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holds one onCompleted delegate reference and wraps one instance method that takes an
		/// XAsyncBlock; the next two classes follow the same shape.
		/// </summary>
		[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass86_0")]
		public sealed class __c__DisplayClass86_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_onCompleted;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__XGameSaveDeleteContainerAsync_b__0_Internal_Void_XAsyncBlock_0;
			static __c__DisplayClass86_0()
			{
				Il2CppClassPointerStore<SDK.__c__DisplayClass86_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass86_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK.__c__DisplayClass86_0>.NativeClassPtr);
				SDK.__c__DisplayClass86_0.NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK.__c__DisplayClass86_0>.NativeClassPtr, "onCompleted");
				SDK.__c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass86_0>.NativeClassPtr, 100664656);
				SDK.__c__DisplayClass86_0.NativeMethodInfoPtr__XGameSaveDeleteContainerAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass86_0>.NativeClassPtr, 100664657);
			}
			[CallerCount(2819)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass86_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK.__c__DisplayClass86_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SDK.__c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Forwards the call to the native method, passing _async as its only argument and this
			/// as the target instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845407, XrefRangeEnd = 845412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _XGameSaveDeleteContainerAsync_b__0(XAsyncBlock _async)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Builds a one-slot argument array on the stack holding the native pointer of
				// _async, matching the single parameter of the native method.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(_async);
				// The native method returns void, so only the exception output is checked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SDK.__c__DisplayClass86_0.NativeMethodInfoPtr__XGameSaveDeleteContainerAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Rethrows on the managed side any exception the native callback raised.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			public __c__DisplayClass86_0(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Typed as XGameSaveDeleteContainerCompleted, so the pool returns a wrapper of that
			/// delegate type for a non-zero pointer.
			/// </summary>
			public unsafe XGameSaveDeleteContainerCompleted onCompleted
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK.__c__DisplayClass86_0.NativeFieldInfoPtr_onCompleted)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					XGameSaveDeleteContainerCompleted result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<XGameSaveDeleteContainerCompleted>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SDK.__c__DisplayClass86_0.NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same structure as the previous class, with its own class name, metadata tokens and a
		/// delegate type for the remaining-quota result.
		/// </summary>
		[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass87_0")]
		public sealed class __c__DisplayClass87_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_onCompleted;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__XGameSaveGetRemainingQuotaAsync_b__0_Internal_Void_XAsyncBlock_0;
			static __c__DisplayClass87_0()
			{
				Il2CppClassPointerStore<SDK.__c__DisplayClass87_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass87_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK.__c__DisplayClass87_0>.NativeClassPtr);
				SDK.__c__DisplayClass87_0.NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK.__c__DisplayClass87_0>.NativeClassPtr, "onCompleted");
				SDK.__c__DisplayClass87_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass87_0>.NativeClassPtr, 100664658);
				SDK.__c__DisplayClass87_0.NativeMethodInfoPtr__XGameSaveGetRemainingQuotaAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass87_0>.NativeClassPtr, 100664659);
			}
			[CallerCount(2819)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass87_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK.__c__DisplayClass87_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SDK.__c__DisplayClass87_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Passes _async through a one-element argument array to the native method on this
			/// instance; a native exception is rethrown after the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845412, XrefRangeEnd = 845416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _XGameSaveGetRemainingQuotaAsync_b__0(XAsyncBlock _async)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One slot holds the single XAsyncBlock argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(_async);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SDK.__c__DisplayClass87_0.NativeMethodInfoPtr__XGameSaveGetRemainingQuotaAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			public __c__DisplayClass87_0(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Read and write use this class's own field handle, so the offset can differ from the
			/// same-named field in the sibling classes.
			/// </summary>
			public unsafe XGameSaveGetRemainingQuotaCompleted onCompleted
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK.__c__DisplayClass87_0.NativeFieldInfoPtr_onCompleted)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					XGameSaveGetRemainingQuotaCompleted result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<XGameSaveGetRemainingQuotaCompleted>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SDK.__c__DisplayClass87_0.NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same pattern again, for the provider-initialization callback and its completion
		/// delegate.
		/// </summary>
		[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass88_0")]
		public sealed class __c__DisplayClass88_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_onCompleted;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__XGameSaveInitializeProviderAsync_b__0_Internal_Void_XAsyncBlock_0;
			static __c__DisplayClass88_0()
			{
				Il2CppClassPointerStore<SDK.__c__DisplayClass88_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass88_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK.__c__DisplayClass88_0>.NativeClassPtr);
				SDK.__c__DisplayClass88_0.NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK.__c__DisplayClass88_0>.NativeClassPtr, "onCompleted");
				SDK.__c__DisplayClass88_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass88_0>.NativeClassPtr, 100664660);
				SDK.__c__DisplayClass88_0.NativeMethodInfoPtr__XGameSaveInitializeProviderAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass88_0>.NativeClassPtr, 100664661);
			}
			[CallerCount(2819)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass88_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK.__c__DisplayClass88_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SDK.__c__DisplayClass88_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Invokes the native method with _async as its only argument and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845416, XrefRangeEnd = 845420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _XGameSaveInitializeProviderAsync_b__0(XAsyncBlock _async)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(_async);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SDK.__c__DisplayClass88_0.NativeMethodInfoPtr__XGameSaveInitializeProviderAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			public __c__DisplayClass88_0(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Null is returned when the field holds a zero pointer; otherwise the pool supplies an
			/// XGameSaveInitializeProviderCompleted wrapper.
			/// </summary>
			public unsafe XGameSaveInitializeProviderCompleted onCompleted
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK.__c__DisplayClass88_0.NativeFieldInfoPtr_onCompleted)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					XGameSaveInitializeProviderCompleted result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<XGameSaveInitializeProviderCompleted>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SDK.__c__DisplayClass88_0.NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass89_0")]
		public sealed partial class __c__DisplayClass89_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The same three kinds of native handle as the sibling classes: one field handle for
			/// onCompleted and two method handles, for the constructor and the read-blob-data
			/// callback.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_onCompleted;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__XGameSaveReadBlobDataAsync_b__0_Internal_Void_XAsyncBlock_0;
		}
	}
}
