/*
 * Exposes a native IL2CPP object of the closed generic type ReflectedAction`2 to managed code
 * through a wrapper. The static constructor runs first and resolves the native class for the given
 * T1 and T2, then the field and method handles that every other member depends on. The call, p1
 * and p2 properties read and write the native object's fields in place through those handles.
 * GetVariables, Init and Call forward to the native virtual methods and turn any native exception
 * into a managed one. A wrapper either allocates a new native object or adopts an existing
 * pointer.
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
	/// Instance state lives in the native object handed to the base constructor; this class adds
	/// only static handles, which are shared by all wrappers of the same closed T1, T2 pair.
	/// </summary>
	[Serializable]
	public class ReflectedAction<T1, T2> : ReflectedActionWrapper
	{
		public unsafe ActionCall<T1, T2> call
		{
			get
			{
				// The field's slot is found by adding the native field offset to the object's
				// address: an object at address A with an offset of 16 is read at A + 16, and that
				// slot holds a pointer to the referenced native object.
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2CppObject = *(nint*)((void*)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1, T2>.NativeFieldInfoPtr_call))));
				ActionCall<T1, T2> result;
				// A zero slot means the native field holds null, so no wrapper is built.
				if (il2CppObject == 0)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed wrapper of the requested type.
					result = Il2CppObjectPool.Get<ActionCall<T1, T2>>(il2CppObject);
				}
				return result;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)((ulong)thisPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1, T2>.NativeFieldInfoPtr_call)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as call, over the native p1 field.
		/// </summary>
		public unsafe BBParameter<T1> p1
		{
			get
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2CppObject = *(nint*)((void*)((ulong)thisPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1, T2>.NativeFieldInfoPtr_p1))));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)((ulong)thisPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1, T2>.NativeFieldInfoPtr_p1)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, over the native p2 field.
		/// </summary>
		public unsafe BBParameter<T2> p2
		{
			get
			{
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2CppObject = *(nint*)((void*)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1, T2>.NativeFieldInfoPtr_p2))));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)((ulong)thisPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1, T2>.NativeFieldInfoPtr_p2)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991919, XrefRangeEnd = 991926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppReferenceArray<BBParameter> GetVariables()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The override is looked up on the object's actual native class before invoking, so a
			// native subclass's GetVariables runs instead of this class's own.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReflectedAction<T1, T2>.NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception is rethrown as a managed one before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			var intPtr2 = intPtr;
			Il2CppReferenceArray<BBParameter> result;
			// A zero return means the native method returned null.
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991926, XrefRangeEnd = 991932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init(Il2CppSystem.Object instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Init takes one argument, so the native call gets a one-slot argument array holding
			// the pointer of instance.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(instance);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReflectedAction<T1, T2>.NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991932, XrefRangeEnd = 991934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Call()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments are passed, so the argument array is null.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReflectedAction<T1, T2>.NativeMethodInfoPtr_Call_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991934, XrefRangeEnd = 991941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReflectedAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectedAction<T1, T2>>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ReflectedAction<T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native object and runs no native constructor.
		/// </summary>
		public ReflectedAction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles set once by the static constructor. Field handles give the offsets the
		/// properties use, and method handles identify what GetVariables, Init, Call and the
		/// constructor invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_p1;

		private static readonly IntPtr NativeFieldInfoPtr_p2;

		private static readonly IntPtr NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member of a closed ReflectedAction&lt;T1, T2&gt; is used, and once for
		/// each pair of type arguments.
		/// </summary>
		static unsafe ReflectedAction()
		{
			// Resolves the open generic class by assembly, namespace and name; it is closed with
			// T1 and T2 below.
			var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "ReflectedAction`2")));
			Il2CppReferenceArray<Il2CppSystem.Type> genericTypes;
			var array = new Il2CppSystem.Type[2];
			array[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
			array[1] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr));
			genericTypes = new Il2CppReferenceArray<Il2CppSystem.Type>(array);
			// The closed class pointer has to be stored before the lookups below, because each of
			// them reads it.
			Il2CppClassPointerStore<ReflectedAction<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(type.MakeGenericType(genericTypes).TypeHandle.value);
			// Initialises the native class's static state before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectedAction<T1, T2>>.NativeClassPtr);
			ReflectedAction<T1, T2>.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2>>.NativeClassPtr, "call");
			ReflectedAction<T1, T2>.NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2>>.NativeClassPtr, "p1");
			ReflectedAction<T1, T2>.NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2>>.NativeClassPtr, "p2");
			// Methods are found by metadata token, while fields are found by name.
			ReflectedAction<T1, T2>.NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1, T2>>.NativeClassPtr, 100664240);
			ReflectedAction<T1, T2>.NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1, T2>>.NativeClassPtr, 100664241);
			ReflectedAction<T1, T2>.NativeMethodInfoPtr_Call_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1, T2>>.NativeClassPtr, 100664242);
			ReflectedAction<T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1, T2>>.NativeClassPtr, 100664243);
		}
	}

}
