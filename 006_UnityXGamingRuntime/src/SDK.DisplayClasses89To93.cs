/*
 * Lets managed code create and drive five native closure objects of the SDK class in the IL2CPP
 * runtime. Each object holds one onCompleted callback and has one method that takes an
 * XAsyncBlock. Each type's static constructor finds the native class by nested name under SDK,
 * initializes it, and caches the field and method handles that every later call uses. Objects are
 * made either by allocating and constructing a new native instance or by wrapping a pointer that
 * already exists. Field reads turn a native pointer back into a managed wrapper, field writes go
 * through the runtime's write barrier, and method calls are forwarded through
 * il2cpp_runtime_invoke, which rethrows any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime;

public partial class SDK : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass89_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes the native onCompleted field by reading and writing it directly in the native
		/// object's memory, using the offset the runtime reports for the cached field handle.
		/// </summary>
		public unsafe XGameSaveReadBlobDataCompleted onCompleted
		{
			get
			{
				// The field's address is the object's native base plus the runtime's offset for
				// the field, so a base of 0x1000 with an offset of 0x10 reads from 0x1010.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted));
				nint valuePtr = *(nint*)fieldAddress.ToPointer();
				XGameSaveReadBlobDataCompleted result;
				// A zero pointer means the native field holds no callback, so null is returned and
				// the object pool is never consulted.
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer is handed to the object pool, which gives back a managed
					// wrapper of the callback type for that native object.
					result = Il2CppObjectPool.Get<XGameSaveReadBlobDataCompleted>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses il2cpp_gc_wbarrier_set_field instead of a raw write so the native
				// garbage collector records the new reference. A null value converts to a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance through the IntPtr constructor, then runs the native
		/// parameterless constructor on it. The order is fixed because the invoke needs the pointer
		/// that the allocation produced.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass89_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// An exception raised inside the native constructor comes back through the out value
			// and is rethrown here as a managed exception, so a half-built object is not returned
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method with the caller's XAsyncBlock as its only argument. All of
		/// the work happens on the native side, and this wrapper returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845420, XrefRangeEnd = 845428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XGameSaveReadBlobDataAsync_b__0(XAsyncBlock _async)
		{
			// The result is discarded; the call only checks that this wrapper still has a usable
			// native object before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Runtime invoke takes an array of argument pointers, so one stack slot is enough. It
			// holds the XAsyncBlock's native pointer, which is zero when _async is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_async);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XGameSaveReadBlobDataAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before the type is first used. The nested class is found by name under the SDK
		/// class, and the field and method handles that the constructors, accessors and method rely
		/// on are resolved from it.
		/// </summary>
		static __c__DisplayClass89_0()
		{
			// This must come first because every later lookup and every il2cpp_object_new call
			// uses the class pointer stored here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.SDK>.NativeClassPtr, "<>c__DisplayClass89_0");
			// Initializes the native class before any of its members are resolved or any instance
			// is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr);
			// The field is found by name; the accessors then ask for its offset on each access
			// instead of storing the offset.
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, "onCompleted");
			// The constructor and the method are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, 100664662);
			NativeMethodInfoPtr__XGameSaveReadBlobDataAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, 100664663);
		}

		/// <summary>
		/// Wraps a native object that already exists without running its native constructor. The
		/// parameterless constructor also passes through here after it allocates.
		/// </summary>
		public __c__DisplayClass89_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same structure as the read-blob holder, except that the callback is typed
	/// XGameSaveSubmitUpdateCompleted and the forwarded method uses its own method handle.
	/// </summary>
	[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass90_0")]
	public sealed class __c__DisplayClass90_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, assigned once in the static constructor and read by both accessors
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		public unsafe XGameSaveSubmitUpdateCompleted onCompleted
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted));
				// Reads the raw pointer stored in the native field; zero stands for no callback.
				nint valuePtr = *(nint*)fieldAddress.ToPointer();
				XGameSaveSubmitUpdateCompleted result;
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<XGameSaveSubmitUpdateCompleted>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write-barriered store keeps the collector aware of the callback reference.
				// Writing null clears the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle of the native parameterless constructor, which the public parameterless
		/// constructor invokes right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass90_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handle of the native method that _XGameSaveSubmitUpdateAsync_b__0 forwards to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__XGameSaveSubmitUpdateAsync_b__0_Internal_Void_XAsyncBlock_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845428, XrefRangeEnd = 845433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XGameSaveSubmitUpdateAsync_b__0(XAsyncBlock _async)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_async);
			// The this pointer and the one-element argument array are passed together, and the
			// exception slot is checked on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XGameSaveSubmitUpdateAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass90_0()
		{
			// The class pointer is resolved before any member lookup, since each lookup below
			// depends on it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.SDK>.NativeClassPtr, "<>c__DisplayClass90_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr);
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, "onCompleted");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, 100664664);
			NativeMethodInfoPtr__XGameSaveSubmitUpdateAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, 100664665);
		}

		/// <summary>
		/// Used for pointers that come back from the runtime, such as the object pool creating
		/// wrappers for existing instances.
		/// </summary>
		public __c__DisplayClass90_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds an XGameSaveFilesGetFolderWithUiCompleted callback. The object is otherwise built,
	/// read and invoked exactly like the other holders in this class.
	/// </summary>
	[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass91_0")]
	public sealed class __c__DisplayClass91_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor; both accessors depend on it having been resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		public unsafe XGameSaveFilesGetFolderWithUiCompleted onCompleted
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted));
				nint valuePtr = *(nint*)fieldAddress.ToPointer();
				XGameSaveFilesGetFolderWithUiCompleted result;
				// A zero pointer yields null, so callers must handle an unset callback.
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<XGameSaveFilesGetFolderWithUiCompleted>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the barrier rather than a plain pointer store lets the native
				// garbage collector see the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass91_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Method handle, resolved by token in the static constructor and used by the forwarding
		/// method below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__XGameSaveFilesGetFolderWithUiAsync_b__0_Internal_Void_XAsyncBlock_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845433, XrefRangeEnd = 845437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XGameSaveFilesGetFolderWithUiAsync_b__0(XAsyncBlock _async)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_async);
			// The native method receives the folder-request XAsyncBlock pointer as its single
			// argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XGameSaveFilesGetFolderWithUiAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass91_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.SDK>.NativeClassPtr, "<>c__DisplayClass91_0");
			// Runs native class initialization once per type, before any field or method handle is
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr);
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, "onCompleted");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, 100664666);
			NativeMethodInfoPtr__XGameSaveFilesGetFolderWithUiAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, 100664667);
		}

		public __c__DisplayClass91_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds an XGameUiShowAchievementsCompleted callback and forwards one XAsyncBlock-taking
	/// method to native code.
	/// </summary>
	[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass92_0")]
	public sealed class __c__DisplayClass92_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Cached native field handle; its offset is looked up again on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		public unsafe XGameUiShowAchievementsCompleted onCompleted
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted));
				nint valuePtr = *(nint*)fieldAddress.ToPointer();
				XGameUiShowAchievementsCompleted result;
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					// Nonzero pointers are mapped to a managed wrapper of the achievements
					// callback type through the object pool.
					result = Il2CppObjectPool.Get<XGameUiShowAchievementsCompleted>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass92_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor runs on the freshly allocated object with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handle for the native achievements method, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__XGameUiShowAchievementsAsync_b__0_Internal_Void_XAsyncBlock_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845437, XrefRangeEnd = 845442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XGameUiShowAchievementsAsync_b__0(XAsyncBlock _async)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_async);
			// Only one argument pointer is passed, matching the single XAsyncBlock parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XGameUiShowAchievementsAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass92_0()
		{
			// The nested class is found by name under the already resolved SDK class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.SDK>.NativeClassPtr, "<>c__DisplayClass92_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr);
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "onCompleted");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, 100664668);
			NativeMethodInfoPtr__XGameUiShowAchievementsAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, 100664669);
		}

		public __c__DisplayClass92_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The holder for XGameUiShowErrorDialogCompleted, which follows the same create, read and
	/// forward pattern as the four classes above.
	/// </summary>
	[ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass93_0")]
	public sealed class __c__DisplayClass93_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved by name in the static constructor; every access to onCompleted goes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		public unsafe XGameUiShowErrorDialogCompleted onCompleted
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted));
				nint valuePtr = *(nint*)fieldAddress.ToPointer();
				XGameUiShowErrorDialogCompleted result;
				// Zero means the native side holds no callback, so null is returned.
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<XGameUiShowErrorDialogCompleted>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value's pointer is stored with a write barrier, and a null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass93_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr))
		{
			// Receives any exception the native constructor throws.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handle of the native error-dialog method, which the forwarding method below invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__XGameUiShowErrorDialogAsync_b__0_Internal_Void_XAsyncBlock_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845442, XrefRangeEnd = 845447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XGameUiShowErrorDialogAsync_b__0(XAsyncBlock _async)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_async);
			// Forwards the XAsyncBlock to the native error-dialog method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__XGameUiShowErrorDialogAsync_b__0_Internal_Void_XAsyncBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Native exceptions are rethrown here, so a caller sees failures as managed
			// exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass93_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.SDK>.NativeClassPtr, "<>c__DisplayClass93_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr);
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, "onCompleted");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, 100664670);
			// Both method handles are looked up by token, so these handles and the class pointer
			// must come from the same runtime metadata.
			NativeMethodInfoPtr__XGameUiShowErrorDialogAsync_b__0_Internal_Void_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, 100664671);
		}

		/// <summary>
		/// Wraps an existing native instance; the native constructor is not run again.
		/// </summary>
		public __c__DisplayClass93_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
