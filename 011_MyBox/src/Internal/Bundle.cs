/*
 * Wraps a native IL2CPP object of the generic class Bundle`1 from MyBox.dll, closed over T, so
 * that managed code can construct it, call DataExists and GetBundleData, and read or write its
 * bundleData field. The static constructor resolves the native class for T and caches its field
 * and method handles, and every instance member depends on them. Method calls pass this object's
 * native pointer and any marshalled arguments to il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. Native object results become wrappers through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MyBox.Internal
{
	public class Bundle<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native bundleData field; the property below turns it into a byte offset on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bundleData;
		/// <summary>
		/// Native method handles, each set once in the static constructor by metadata token lookup
		/// on the closed class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddData_Internal_Void_String_T_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddData_Internal_Void_KeyValuePair_2_String_T_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Internal_Boolean_String_byref_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_DataExists_Internal_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBundleData_Internal_Dictionary_2_String_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddBundleData_Internal_Void_Dictionary_2_String_T_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddBundleData_Internal_Void_Bundle_1_T_Boolean_0;
		
		static Bundle()
		{
			// Finds the open Bundle`1 class and closes it over T's native type via
			// MakeGenericType, then stores the closed class pointer. Lookups and allocations
			// therefore target Bundle<T> rather than the open definition. T's own class pointer
			// must already be registered in Il2CppClassPointerStore<T>.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MyBox.Internal.Bundle<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox.Internal", "Bundle`1"))).MakeGenericType((new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))).TypeHandle.value);
			// Runs the native class's static initialization before any field lookup, method lookup
			// or allocation uses the class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyBox.Internal.Bundle<T>>.NativeClassPtr);
			NativeFieldInfoPtr_bundleData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyBox.Internal.Bundle<T>>.NativeClassPtr, "bundleData");
			// Tokens are resolved against the closed class, so each handle belongs to this T's
			// instantiation.
			NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyBox.Internal.Bundle<T>>.NativeClassPtr, 100664034);
			NativeMethodInfoPtr_AddData_Internal_Void_String_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyBox.Internal.Bundle<T>>.NativeClassPtr, 100664035);
			NativeMethodInfoPtr_AddData_Internal_Void_KeyValuePair_2_String_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyBox.Internal.Bundle<T>>.NativeClassPtr, 100664036);
			NativeMethodInfoPtr_TryGetData_Internal_Boolean_String_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyBox.Internal.Bundle<T>>.NativeClassPtr, 100664037);
			NativeMethodInfoPtr_DataExists_Internal_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyBox.Internal.Bundle<T>>.NativeClassPtr, 100664038);
			NativeMethodInfoPtr_GetBundleData_Internal_Dictionary_2_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyBox.Internal.Bundle<T>>.NativeClassPtr, 100664039);
			NativeMethodInfoPtr_AddBundleData_Internal_Void_Dictionary_2_String_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyBox.Internal.Bundle<T>>.NativeClassPtr, 100664040);
			NativeMethodInfoPtr_AddBundleData_Internal_Void_Bundle_1_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyBox.Internal.Bundle<T>>.NativeClassPtr, 100664041);
		}
		
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1173238, RefRangeEnd = 1173243, XrefRangeStart = 1173210, XrefRangeEnd = 1173238, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe Bundle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyBox.Internal.Bundle<T>>.NativeClassPtr))
		{
			IntPtr exception;
			// The chained pointer constructor has already allocated the native object, so this
			// step runs only the native parameterless constructor; a null args pointer means no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			// Throws a managed exception if the native constructor reported one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173251, XrefRangeEnd = 1173259, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe bool DataExists(string dataKey)
		{
			// Its return value is discarded, and the invoke below repeats the call for the actual
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(dataKey);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DataExists_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed, so it is unboxed and read through a bool pointer.
			return *(bool*) IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173259, XrefRangeEnd = 1173265, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, T> GetBundleData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBundleData_Internal_Dictionary_2_String_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; any other pointer is wrapped as a dictionary via the
			// pool.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, T>>(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public Bundle(IntPtr pointer) : base(pointer) { }
		
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, T> bundleData
		{
			get
			{
				// Reads the field straight from object memory at the runtime-reported offset
				// rather than invoking a method.
				IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundleData));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, T>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundleData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
