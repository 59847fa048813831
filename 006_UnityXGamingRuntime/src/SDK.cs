/*
 * Exposes the native SDK class and five of its nested classes to managed code as thin wrappers
 * over native object pointers. Each class's static constructor finds its native class, runs the
 * runtime's class initializer and caches handles for what it uses. The nested classes find
 * themselves through the class pointer stored for SDK, so SDK's lookup has to be stored before
 * theirs. Each nested class holds one onCompleted field, read and written straight in native
 * memory, plus a native constructor and one native method taking an XAsyncBlock. Every call goes
 * through il2cpp_runtime_invoke, and any native exception it reports is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime;

public partial class SDK : Il2CppSystem.Object
{
	/// <summary>
	/// Finds SDK by assembly, namespace and name and stores the pointer where every nested class's
	/// static constructor reads it. It then runs the native class initializer so native static
	/// state is ready before any wrapper call.
	/// </summary>
	static SDK()
	{
		Il2CppClassPointerStore<SDK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XGamingRuntime.dll", "Unity.XGamingRuntime", "SDK");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object as is; no native constructor runs here.
	/// </summary>
	public SDK(IntPtr pointer)
		: base(pointer)
	{
	}

	public sealed partial class __c__DisplayClass139_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle, set once by the static constructor; the accessors ask the runtime for its
		/// offset on each access instead of keeping it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		/// <summary>
		/// Handle of the native parameterless constructor, run by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that _XStoreQueryProductForPackageAsync_b__0 forwards to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__XStoreQueryProductForPackageAsync_b__0_Internal_Void_XAsyncBlock_0;

		/// <summary>
		/// Reads and writes the native field directly, with no managed copy kept between calls.
		/// </summary>
		public XStoreQueryComplete onCompleted
		{
			get
			{
				unsafe
				{
					// The field's address is the object pointer plus the offset the runtime
					// reports, e.g. an object at 0x1000 with offset 0x10 gives 0x1010.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					XStoreQueryComplete result;
					// A zero pointer means the native field holds null, so no wrapper is asked
					// for.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer goes to the object pool, which gives back a managed
						// XStoreQueryComplete wrapper for that native object.
						result = Il2CppObjectPool.Get<XStoreQueryComplete>(intPtr2);
					}
					return result;
				}
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier, not a raw write, so the
				// native collector sees the new reference. Il2CppObjectBaseToPtr, not the NotNull
				// form, is used for value so that null can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					pointer, 
					pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted), 
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks this type up under SDK's stored class pointer by its native name and initializes
		/// it. It then resolves the field by name and both methods by metadata token, and these
		/// handles are read-only from then on.
		/// </summary>
		static __c__DisplayClass139_0()
		{
			Il2CppClassPointerStore<SDK.__c__DisplayClass139_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass139_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK.__c__DisplayClass139_0>.NativeClassPtr);
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK.__c__DisplayClass139_0>.NativeClassPtr, "onCompleted");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass139_0>.NativeClassPtr, 100664538);
			NativeMethodInfoPtr__XStoreQueryProductForPackageAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass139_0>.NativeClassPtr, 100664539);
		}

		/// <summary>
		/// Wraps an existing native instance of this class without constructing it again.
		/// </summary>
		public unsafe __c__DisplayClass139_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it. Allocation and construction are separate native steps, so
		/// without the invoke the object would stay unconstructed.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass139_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK.__c__DisplayClass139_0>.NativeClassPtr))
		{
			// Any exception thrown natively comes back in exc rather than unwinding, so it must be
			// checked right after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method with _async as its only argument and returns once that
		/// call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845179, XrefRangeEnd = 845197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XStoreQueryProductForPackageAsync_b__0(XAsyncBlock _async)
		{
			// The result is unused; the call serves only as the NotNull check on this wrapper
			// before the argument list is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime takes arguments as an array of pointers, so a one-slot stack array holds
			// _async's native pointer, which is zero when _async is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_async);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XStoreQueryProductForPackageAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass140_0")]
	public sealed class __c__DisplayClass140_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same role as the field handle in the class above, but resolved against this class, so
		/// handles from one class can't be used with the other.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__XStoreQueryProductsAsync_b__0_Internal_Void_XAsyncBlock_0;

		/// <summary>
		/// Same type as the field above, so both classes hand out the same kind of pooled wrapper.
		/// </summary>
		public XStoreQueryComplete onCompleted
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					XStoreQueryComplete result;
					// Null in the native field reads back as null, not as an empty wrapper.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<XStoreQueryComplete>(intPtr2);
					}
					return result;
				}
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes into this class's own field slot, found from its own field handle.
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					pointer, 
					pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted), 
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same order as the class above: find the type under SDK, initialize it, then resolve the
		/// field and the two methods.
		/// </summary>
		static __c__DisplayClass140_0()
		{
			Il2CppClassPointerStore<SDK.__c__DisplayClass140_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass140_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK.__c__DisplayClass140_0>.NativeClassPtr);
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK.__c__DisplayClass140_0>.NativeClassPtr, "onCompleted");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass140_0>.NativeClassPtr, 100664540);
			NativeMethodInfoPtr__XStoreQueryProductsAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass140_0>.NativeClassPtr, 100664541);
		}

		public unsafe __c__DisplayClass140_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass140_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK.__c__DisplayClass140_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845197, XrefRangeEnd = 845215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XStoreQueryProductsAsync_b__0(XAsyncBlock _async)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_async);
			// The runtime call runs the native method on this object's pointer with the one-slot
			// argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XStoreQueryProductsAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass145_0")]
	public sealed class __c__DisplayClass145_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__XStoreReportConsumableFulfillmentAsync_b__0_Internal_Void_XAsyncBlock_0;

		/// <summary>
		/// Unlike the two classes above, this field holds an
		/// XStoreReportConsumableFulfillmentCompleted, and the getter asks the pool for that type.
		/// </summary>
		public XStoreReportConsumableFulfillmentCompleted onCompleted
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					XStoreReportConsumableFulfillmentCompleted result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// The type argument must match the native field's type, or the wrapper
						// would not fit the object it wraps.
						result = Il2CppObjectPool.Get<XStoreReportConsumableFulfillmentCompleted>(intPtr2);
					}
					return result;
				}
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As in the classes above, the new reference is stored through the write barrier
				// at this class's field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					pointer, 
					pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted), 
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this class's own field and method handles; they are unrelated to the handles
		/// cached in the other nested classes.
		/// </summary>
		static __c__DisplayClass145_0()
		{
			Il2CppClassPointerStore<SDK.__c__DisplayClass145_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass145_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK.__c__DisplayClass145_0>.NativeClassPtr);
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK.__c__DisplayClass145_0>.NativeClassPtr, "onCompleted");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass145_0>.NativeClassPtr, 100664542);
			NativeMethodInfoPtr__XStoreReportConsumableFulfillmentAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass145_0>.NativeClassPtr, 100664543);
		}

		public unsafe __c__DisplayClass145_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass145_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK.__c__DisplayClass145_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845215, XrefRangeEnd = 845219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XStoreReportConsumableFulfillmentAsync_b__0(XAsyncBlock _async)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_async);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XStoreReportConsumableFulfillmentAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Turns any native failure from the forwarded call into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass146_0")]
	public sealed class __c__DisplayClass146_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__XStoreShowAssociatedProductsUIAsync_b__0_Internal_Void_XAsyncBlock_0;

		/// <summary>
		/// This field holds an XStoreShowAssociatedProductsUICompleted, read and written the same
		/// way as in the classes above.
		/// </summary>
		public XStoreShowAssociatedProductsUICompleted onCompleted
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					XStoreShowAssociatedProductsUICompleted result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// A non-zero field pointer is wrapped as
						// XStoreShowAssociatedProductsUICompleted.
						result = Il2CppObjectPool.Get<XStoreShowAssociatedProductsUICompleted>(intPtr2);
					}
					return result;
				}
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					pointer, 
					pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted), 
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up this nested type by its native name under SDK's class pointer before resolving
		/// the field and the two method tokens.
		/// </summary>
		static __c__DisplayClass146_0()
		{
			Il2CppClassPointerStore<SDK.__c__DisplayClass146_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass146_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK.__c__DisplayClass146_0>.NativeClassPtr);
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK.__c__DisplayClass146_0>.NativeClassPtr, "onCompleted");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass146_0>.NativeClassPtr, 100664544);
			NativeMethodInfoPtr__XStoreShowAssociatedProductsUIAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass146_0>.NativeClassPtr, 100664545);
		}

		public unsafe __c__DisplayClass146_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass146_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK.__c__DisplayClass146_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845219, XrefRangeEnd = 845224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XStoreShowAssociatedProductsUIAsync_b__0(XAsyncBlock _async)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_async);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XStoreShowAssociatedProductsUIAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass147_0")]
	public sealed class __c__DisplayClass147_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__XStoreShowProductPageUIAsync_b__0_Internal_Void_XAsyncBlock_0;

		/// <summary>
		/// This field holds an XStoreShowProductPageUICompleted; the getter returns null when the
		/// native slot is zero.
		/// </summary>
		public XStoreShowProductPageUICompleted onCompleted
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					XStoreShowProductPageUICompleted result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<XStoreShowProductPageUICompleted>(intPtr2);
					}
					return result;
				}
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter stores value's native pointer, zero for null, through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					pointer, 
					pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted), 
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this class's handles in the same order as the other nested classes: type,
		/// initializer, field, constructor, then method.
		/// </summary>
		static __c__DisplayClass147_0()
		{
			Il2CppClassPointerStore<SDK.__c__DisplayClass147_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass147_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK.__c__DisplayClass147_0>.NativeClassPtr);
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK.__c__DisplayClass147_0>.NativeClassPtr, "onCompleted");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass147_0>.NativeClassPtr, 100664546);
			NativeMethodInfoPtr__XStoreShowProductPageUIAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK.__c__DisplayClass147_0>.NativeClassPtr, 100664547);
		}

		public unsafe __c__DisplayClass147_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass147_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK.__c__DisplayClass147_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845224, XrefRangeEnd = 845229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XStoreShowProductPageUIAsync_b__0(XAsyncBlock _async)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_async);
			// The argument array has a single slot, matching the native method's one parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XStoreShowProductPageUIAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
