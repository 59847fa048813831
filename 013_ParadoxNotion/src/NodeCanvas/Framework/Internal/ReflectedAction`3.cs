/*
 * Wraps a native IL2CPP object of the closed generic type ReflectedAction`3 for managed code,
 * following the same scheme as the two-argument form but with a third type argument. The static
 * constructor closes the native generic class over T1, T2 and T3, stores its pointer, and then
 * looks up field handles by name and method handles by token. The call, p1, p2 and p3 properties
 * reach the native fields in place at offsets taken from those handles. GetVariables, Init and
 * Call dispatch virtually on the native object and rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ParadoxNotion;
using UnityEngine;
using Object = UnityEngine.Object;

namespace NodeCanvas.Framework.Internal
{
	/// <summary>
	/// The class keeps no per-instance managed fields. Its static handles belong to one closed
	/// type, so ReflectedAction&lt;int, int, int&gt; and ReflectedAction&lt;int, int, float&gt;
	/// resolve and hold separate handles.
	/// </summary>
	[Serializable]
	public class ReflectedAction<T1, T2, T3> : ReflectedActionWrapper
	{
		public unsafe ActionCall<T1, T2, T3> call
		{
			get
			{
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot address is the object pointer plus the native offset of call. The value
				// read there is itself a pointer, and zero stands for a null field.
				var il2CppObject = *(nint*)((void*)((ulong)objectPointer +
				                                    (ulong)((long)IL2CPP.il2cpp_field_get_offset(
					                                    ReflectedAction<T1, T2, T3>.NativeFieldInfoPtr_call))));
				ActionCall<T1, T2, T3> result;
				if (il2CppObject == 0)
				{
					result = null;
				}
				else
				{
					// The raw pointer is turned into a typed wrapper, which lets callers use the
					// native ActionCall<T1, T2, T3> like a managed object.
					result = Il2CppObjectPool.Get<ActionCall<T1, T2, T3>>(il2CppObject);
				}
				return result;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field is written through the GC write barrier so the collector records the
				// reference stored into the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
					(IntPtr)((void*)((ulong)thisPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(
						ReflectedAction<T1, T2, T3>.NativeFieldInfoPtr_call)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native p1 field with the same offset and null rules as call.
		/// </summary>
		public unsafe BBParameter<T1> p1
		{
			get
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2CppObject = *(nint*)((void*)((ulong)thisPtr +
				                                    (ulong)((long)IL2CPP.il2cpp_field_get_offset(
					                                    ReflectedAction<T1, T2, T3>.NativeFieldInfoPtr_p1))));
				BBParameter<T1> result;
				if (il2CppObject == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BBParameter<T1>>(il2CppObject);
				}
				return result;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
					(IntPtr)((void*)((ulong)thisPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(
						ReflectedAction<T1, T2, T3>.NativeFieldInfoPtr_p1)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native p2 field with the same offset and null rules as call.
		/// </summary>
		public unsafe BBParameter<T2> p2
		{
			get
			{
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2CppObject = *(nint*)((void*)((ulong)objectPointer +
				                                    (ulong)((long)IL2CPP.il2cpp_field_get_offset(
					                                    ReflectedAction<T1, T2, T3>.NativeFieldInfoPtr_p2))));
				BBParameter<T2> result;
				if (il2CppObject == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BBParameter<T2>>(il2CppObject);
				}
				return result;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
					(IntPtr)((void*)((ulong)thisPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(
						ReflectedAction<T1, T2, T3>.NativeFieldInfoPtr_p2)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Exists only in this three-argument form, and its handle is filled by the static
		/// constructor along with the other field handles.
		/// </summary>
		public unsafe BBParameter<T3> p3
		{
			get
			{
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2CppObject = *(nint*)((void*)((ulong)objectPointer +
				                                    (ulong)((long)IL2CPP.il2cpp_field_get_offset(
					                                    ReflectedAction<T1, T2, T3>.NativeFieldInfoPtr_p3))));
				BBParameter<T3> result;
				if (il2CppObject == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BBParameter<T3>>(il2CppObject);
				}
				return result;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
					(IntPtr)((void*)((ulong)thisPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(
						ReflectedAction<T1, T2, T3>.NativeFieldInfoPtr_p3)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991941, XrefRangeEnd = 991950,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppReferenceArray<BBParameter> GetVariables()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Gets the virtual method for the object's real native class, then invokes it with no
			// arguments. Any native exception comes back through the out parameter instead of
			// unwinding.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					ReflectedAction<T1, T2, T3>.NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// The exception is checked before the result pointer is read, so the pointer is not
			// wrapped when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			var intPtr2 = intPtr;
			Il2CppReferenceArray<BBParameter> result;
			// A zero pointer is returned as null; any other value is wrapped as an array of
			// BBParameter.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<BBParameter>>(intPtr2);
			}

			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991950, XrefRangeEnd = 991956,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init(Il2CppSystem.Object instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A single stack slot carries the pointer of instance as the only argument to the
			// native Init.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(instance);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					ReflectedAction<T1, T2, T3>.NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// The result of the invoke is not used, because the native Init returns nothing.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991956, XrefRangeEnd = 991959,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Call()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Like Init, this is resolved virtually, so the native subclass's Call runs when one
			// exists.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					ReflectedAction<T1, T2, T3>.NativeMethodInfoPtr_Call_Public_Virtual_Void_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991959, XrefRangeEnd = 991969,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReflectedAction() : this(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3>>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ReflectedAction<T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes an existing native object as it is, without running a native constructor.
		/// </summary>
		public ReflectedAction(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_p1;

		private static readonly IntPtr NativeFieldInfoPtr_p2;

		private static readonly IntPtr NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// This field is declared last but assigned alongside the other field handles. Because none
		/// of these static fields has an initializer, only the assignment order in the static
		/// constructor matters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p3;

		/// <summary>
		/// Runs once per T1, T2, T3 combination, before any member of that closed type is first
		/// used.
		/// </summary>
		static unsafe ReflectedAction()
		{
			var typeFromHandle = Il2CppSystem.Type.internal_from_handle(
				IL2CPP.il2cpp_class_get_type(
					IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "ReflectedAction`3")));
			Il2CppReferenceArray<Il2CppSystem.Type> genericTypes;
			// Entry 0 receives T1, entry 1 receives T2 and entry 2 receives T3. The order has to
			// match the generic parameter order of ReflectedAction`3, or MakeGenericType would
			// close the class over the wrong arguments.
			var array = new Il2CppSystem.Type[3];
			array[0] =
				Il2CppSystem.Type.internal_from_handle(
					IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
			array[1] =
				Il2CppSystem.Type.internal_from_handle(
					IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr));
			array[2] =
				Il2CppSystem.Type.internal_from_handle(
					IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr));
			genericTypes = new Il2CppReferenceArray<Il2CppSystem.Type>(array);
			// The closed class is built from the open type and the three arguments, and it is
			// stored first because every later lookup reads this pointer.
			Il2CppClassPointerStore<ReflectedAction<T1, T2, T3>>.NativeClassPtr =
				IL2CPP.il2cpp_class_from_type(typeFromHandle.MakeGenericType(genericTypes).TypeHandle.value);
			// The native class is initialised before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3>>.NativeClassPtr);
			// Field handles are looked up by their native names, so each name has to match a field
			// of the native class.
			ReflectedAction<T1, T2, T3>.NativeFieldInfoPtr_call =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3>>.NativeClassPtr, "call");
			ReflectedAction<T1, T2, T3>.NativeFieldInfoPtr_p1 =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3>>.NativeClassPtr, "p1");
			ReflectedAction<T1, T2, T3>.NativeFieldInfoPtr_p2 =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3>>.NativeClassPtr, "p2");
			ReflectedAction<T1, T2, T3>.NativeFieldInfoPtr_p3 =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3>>.NativeClassPtr, "p3");
			// Method handles come from metadata tokens in the closed class, and there is one
			// handle for each of GetVariables, Init, Call and the constructor.
			ReflectedAction<T1, T2, T3>.NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3>>.NativeClassPtr,
					100664244);
			ReflectedAction<T1, T2, T3>.NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3>>.NativeClassPtr,
					100664245);
			ReflectedAction<T1, T2, T3>.NativeMethodInfoPtr_Call_Public_Virtual_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3>>.NativeClassPtr,
					100664246);
			ReflectedAction<T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3>>.NativeClassPtr,
					100664247);
		}
	}
	
}
