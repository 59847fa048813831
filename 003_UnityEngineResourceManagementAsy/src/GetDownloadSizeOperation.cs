/*
 * Wraps a native IL2CPP object for an asynchronous operation whose result is a long, plus the
 * native iterator object behind its Calculate method. Each static constructor first resolves its
 * native class, then caches field and method handles in static readonly IntPtr fields. Every
 * method passes this.Pointer and its arguments to il2cpp_runtime_invoke and then turns any native
 * exception into a managed one. Each property reads or writes native memory at an offset looked up
 * at run time. Reference-typed writes go through the runtime's GC write barrier, while int and
 * long fields are stored directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;
using Il2CppSystem.Collections.Generic;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
	/// <summary>
	/// Holds no state of its own beyond the native pointer kept by the base class. The
	/// parameterless constructor creates a new native object. The IntPtr constructor wraps one that
	/// already exists.
	/// </summary>
	public class GetDownloadSizeOperation : AsyncOperationBase<long>
	{
		/// <summary>
		/// Runs once, before any member of the class is used. The class pointer has to be stored
		/// first, because every field and method lookup below takes it as input.
		/// il2cpp_runtime_class_init then makes sure native static setup has run before any invoke
		/// goes through these handles.
		/// </summary>
		static GetDownloadSizeOperation()
		{
			// The native class is found by assembly file name, namespace and type name. If the
			// lookup fails, every later lookup in this constructor gets that result as its input.
			Il2CppClassPointerStore<GetDownloadSizeOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "GetDownloadSizeOperation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDownloadSizeOperation>.NativeClassPtr);
			// Field handles are looked up by their native names. They are kept so the property
			// accessors can ask il2cpp_field_get_offset for the byte offset each time they run.
			GetDownloadSizeOperation.NativeFieldInfoPtr_m_Locations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDownloadSizeOperation>.NativeClassPtr, "m_Locations");
			GetDownloadSizeOperation.NativeFieldInfoPtr_m_AsyncCalculation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDownloadSizeOperation>.NativeClassPtr, "m_AsyncCalculation");
			// Method handles are resolved by fixed numeric identifiers rather than by name. Each
			// one is used by exactly one wrapper method below.
			GetDownloadSizeOperation.NativeMethodInfoPtr_Init_Public_Void_IEnumerable_1_IResourceLocation_ResourceManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDownloadSizeOperation>.NativeClassPtr, 100664158);
			GetDownloadSizeOperation.NativeMethodInfoPtr_Calculate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDownloadSizeOperation>.NativeClassPtr, 100664159);
			GetDownloadSizeOperation.NativeMethodInfoPtr_CalculateSync_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDownloadSizeOperation>.NativeClassPtr, 100664160);
			GetDownloadSizeOperation.NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDownloadSizeOperation>.NativeClassPtr, 100664161);
			GetDownloadSizeOperation.NativeMethodInfoPtr_InvokeWaitForCompletion_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDownloadSizeOperation>.NativeClassPtr, 100664162);
			GetDownloadSizeOperation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDownloadSizeOperation>.NativeClassPtr, 100664163);
		}

		/// <summary>
		/// Packs both arguments into a native argument array and calls the native Init directly,
		/// without virtual lookup. The call returns nothing, so the only possible outcome here is a
		/// thrown exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1119413, RefRangeEnd = 1119414, XrefRangeStart = 1119411, XrefRangeEnd = 1119413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(global::Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations, global::UnityEngine.ResourceManagement.ResourceManager resourceManager)
		{
			// The returned pointer is discarded. The call only checks the wrapper's own pointer
			// before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The array has one pointer-sized slot per parameter, in the native order: locations
			// first, then resourceManager. Each slot holds the native object pointer from
			// Il2CppObjectBaseToPtr.
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(locations);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(resourceManager);
			// The same check on this runs again just before the invoke that uses this.Pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// intPtr receives the native exception object, if there is one. The method's own
			// return value is ignored.
			IL2CPP.il2cpp_runtime_invoke(GetDownloadSizeOperation.NativeMethodInfoPtr_Init_Public_Void_IEnumerable_1_IResourceLocation_ResourceManager_0, this.Pointer, ptr, out intPtr);
			// Must come straight after the invoke so a native failure surfaces here as a managed
			// exception instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the native reference field straight from object memory: base pointer plus field
		/// offset. A zero pointer maps to null. Otherwise Il2CppObjectPool gives a wrapper typed as
		/// an IEnumerable of IResourceLocation.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> m_Locations
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDownloadSizeOperation.NativeFieldInfoPtr_m_Locations));
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so
				// the native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetDownloadSizeOperation.NativeFieldInfoPtr_m_Locations)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as m_Locations, for a field typed as a
		/// UnityEngine.Coroutine. A zero pointer reads back as null.
		/// </summary>
		public unsafe global::UnityEngine.Coroutine m_AsyncCalculation
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDownloadSizeOperation.NativeFieldInfoPtr_m_AsyncCalculation));
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier. The address is the object pointer
				// plus this field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetDownloadSizeOperation.NativeFieldInfoPtr_m_AsyncCalculation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Calculate with no arguments. The returned native pointer is wrapped as
		/// a non-generic IEnumerator, or null if it is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119414, XrefRangeEnd = 1119419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator Calculate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetDownloadSizeOperation.NativeMethodInfoPtr_Calculate_Private_IEnumerator_0, this.Pointer, null, out intPtr);
			// The exception check comes before the result is looked at, so a failed call never
			// wraps a pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (!(intPtr2 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return null;
		}

		/// <summary>
		/// Synchronous counterpart of Calculate, called with a null argument array because it takes
		/// no parameters. It returns nothing, so any effect stays on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1119450, RefRangeEnd = 1119451, XrefRangeStart = 1119419, XrefRangeEnd = 1119450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CalculateSync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GetDownloadSizeOperation.NativeMethodInfoPtr_CalculateSync_Private_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike Init, Calculate and CalculateSync, this call goes through
		/// il2cpp_object_get_virtual_method. The native override for the object's actual runtime
		/// class runs, rather than the method the cached handle names.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119451, XrefRangeEnd = 1119462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetDownloadSizeOperation.NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same virtual lookup as Execute. The native result comes back boxed and is
		/// unboxed to a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119462, XrefRangeEnd = 1119467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool InvokeWaitForCompletion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetDownloadSizeOperation.NativeMethodInfoPtr_InvokeWaitForCompletion_Protected_Virtual_Boolean_0), this.Pointer, null, out intPtr);
			// Checked before unboxing, so a failed call throws rather than unboxing a result
			// pointer that may be empty.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Two steps, in this order. First il2cpp_object_new allocates an empty native object,
		/// which the pointer constructor wraps. Then the native parameterless constructor runs on
		/// it. The invoke needs this.Pointer, so the allocation has to come first.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1119470, RefRangeEnd = 1119471, XrefRangeStart = 1119467, XrefRangeEnd = 1119470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetDownloadSizeOperation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDownloadSizeOperation>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GetDownloadSizeOperation.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Only wraps an existing native object. No native constructor runs, so the object must
		/// already be set up on the native side.
		/// </summary>
		public GetDownloadSizeOperation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handle, set only by the static constructor and turned into a byte offset on
		/// each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Locations;

		private static readonly IntPtr NativeFieldInfoPtr_m_AsyncCalculation;

		/// <summary>
		/// Native method handle for Init. It is invoked directly, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_IEnumerable_1_IResourceLocation_ResourceManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Calculate_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateSync_Private_Void_0;

		/// <summary>
		/// Native method handle that Execute uses as the key for virtual method lookup on each
		/// call, not as the target of the call itself.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeWaitForCompletion_Protected_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native nested type "&lt;Calculate&gt;d__3". It is an iterator object that
		/// exposes its position state, current value, a reference to the owning operation, a long
		/// running value and an inner enumerator over IResourceLocation.
		/// </summary>
		[ObfuscatedName("UnityEngine.ResourceManagement.AsyncOperations.GetDownloadSizeOperation+<Calculate>d__3")]
		public sealed class _Calculate_d__3 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native getter for the generic Current. A zero result maps to null,
			/// otherwise it is a pooled Il2CppSystem.Object wrapper.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(20)]
				[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetDownloadSizeOperation._Calculate_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					if (!(intPtr2 == (IntPtr)0))
					{
						return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
					}
					return null;
				}
			}

			/// <summary>
			/// Calls the native getter for the non-generic Current through its own handle. Null
			/// handling is the same as the generic one.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetDownloadSizeOperation._Calculate_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					if (!(intPtr2 == (IntPtr)0))
					{
						return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
					}
					return null;
				}
			}

			/// <summary>
			/// Calls the native Dispose with no arguments. Nothing is returned, so only an
			/// exception can report a problem.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119366, XrefRangeEnd = 1119371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(GetDownloadSizeOperation._Calculate_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator by one step. The native boolean result comes back boxed
			/// and is unboxed after the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119371, XrefRangeEnd = 1119403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetDownloadSizeOperation._Calculate_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Invokes the native method of this name with no arguments and no result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119403, XrefRangeEnd = 1119406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(GetDownloadSizeOperation._Calculate_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native Reset with no arguments. Any exception it raises is rethrown
			/// here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119406, XrefRangeEnd = 1119411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(GetDownloadSizeOperation._Calculate_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The only constructor, so instances come only from wrapping native objects, such as
			/// the pointer returned by Calculate.
			/// </summary>
			public _Calculate_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// An int field read and written directly at its offset. Being a value type, it needs
			/// no write barrier, unlike the reference fields below.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDownloadSizeOperation._Calculate_d__3.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDownloadSizeOperation._Calculate_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field, null when the native pointer is zero. Writes go through the GC
			/// write barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDownloadSizeOperation._Calculate_d__3.NativeFieldInfoPtr___2__current));
					if (!(intPtr == (IntPtr)0))
					{
						return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetDownloadSizeOperation._Calculate_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference from the iterator back to a GetDownloadSizeOperation, wrapped through the
			/// object pool. A zero pointer maps to null.
			/// </summary>
			public unsafe GetDownloadSizeOperation __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDownloadSizeOperation._Calculate_d__3.NativeFieldInfoPtr___4__this));
					if (!(intPtr == (IntPtr)0))
					{
						return Il2CppObjectPool.Get<GetDownloadSizeOperation>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetDownloadSizeOperation._Calculate_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A long stored inline in the native object, read and written as 8 bytes at its offset
			/// with no barrier.
			/// </summary>
			public unsafe long _size_5__2
			{
				get
				{
					return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDownloadSizeOperation._Calculate_d__3.NativeFieldInfoPtr__size_5__2));
				}
				set
				{
					*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDownloadSizeOperation._Calculate_d__3.NativeFieldInfoPtr__size_5__2)) = value;
				}
			}

			/// <summary>
			/// Holds an enumerator over IResourceLocation. Like the other reference fields, zero
			/// reads as null and writes use the write barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> __7__wrap2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDownloadSizeOperation._Calculate_d__3.NativeFieldInfoPtr___7__wrap2));
					if (!(intPtr == (IntPtr)0))
					{
						return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetDownloadSizeOperation._Calculate_d__3.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Finds the nested type through the outer class pointer, so the outer class pointer
			/// must already be stored when this runs. After that it initializes the class and
			/// caches its field and method handles, just as the outer static constructor does.
			/// </summary>
			static _Calculate_d__3()
			{
				Il2CppClassPointerStore<GetDownloadSizeOperation._Calculate_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetDownloadSizeOperation>.NativeClassPtr, "<Calculate>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDownloadSizeOperation._Calculate_d__3>.NativeClassPtr);
				// Field names are looked up exactly as the native type spells them, including the
				// angle brackets, which is why they differ from the property names above.
				GetDownloadSizeOperation._Calculate_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDownloadSizeOperation._Calculate_d__3>.NativeClassPtr, "<>1__state");
				GetDownloadSizeOperation._Calculate_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDownloadSizeOperation._Calculate_d__3>.NativeClassPtr, "<>2__current");
				GetDownloadSizeOperation._Calculate_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDownloadSizeOperation._Calculate_d__3>.NativeClassPtr, "<>4__this");
				GetDownloadSizeOperation._Calculate_d__3.NativeFieldInfoPtr__size_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDownloadSizeOperation._Calculate_d__3>.NativeClassPtr, "<size>5__2");
				GetDownloadSizeOperation._Calculate_d__3.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDownloadSizeOperation._Calculate_d__3>.NativeClassPtr, "<>7__wrap2");
				// Method handles for the nested type are resolved by fixed numeric identifiers
				// against the nested class pointer.
				GetDownloadSizeOperation._Calculate_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDownloadSizeOperation._Calculate_d__3>.NativeClassPtr, 100664164);
				GetDownloadSizeOperation._Calculate_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDownloadSizeOperation._Calculate_d__3>.NativeClassPtr, 100664165);
				GetDownloadSizeOperation._Calculate_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDownloadSizeOperation._Calculate_d__3>.NativeClassPtr, 100664166);
				GetDownloadSizeOperation._Calculate_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDownloadSizeOperation._Calculate_d__3>.NativeClassPtr, 100664167);
				GetDownloadSizeOperation._Calculate_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDownloadSizeOperation._Calculate_d__3>.NativeClassPtr, 100664168);
				GetDownloadSizeOperation._Calculate_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDownloadSizeOperation._Calculate_d__3>.NativeClassPtr, 100664169);
				GetDownloadSizeOperation._Calculate_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDownloadSizeOperation._Calculate_d__3>.NativeClassPtr, 100664170);
			}

			/// <summary>
			/// Handle for the native state field, used only to compute that field's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__size_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			/// <summary>
			/// Method handle for the native constructor that takes an Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Method handle behind MoveNext, invoked directly without virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			/// <summary>
			/// Handle for the generic Current getter. The non-generic getter has a separate handle
			/// below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
