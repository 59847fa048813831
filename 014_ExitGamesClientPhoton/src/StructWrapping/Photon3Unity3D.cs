/*
 * Exposes managed wrappers over the native methods of two classes from Photon3Unity3D.dll. The
 * first is a static utility that unwraps struct wrappers from objects, lists, arrays and
 * hashtables. The second is an encryptor type whose fragment-length call is dispatched virtually.
 * Each static constructor resolves the native class pointer first, runs the native class
 * initializer, and then resolves method pointers from that class. Each wrapper method follows the
 * same path: it packs arguments as native pointers into a stack buffer and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and converts the
 * returned pointer back into a managed object or value. Generic methods cannot be invoked through
 * their open definition, so nested store classes close them over T on first use and keep one
 * pointer per T.
 */
using System;

namespace ExitGames.Client.Photon.StructWrapping
{
	/// <summary>
	/// Static extension methods whose bodies run natively; the managed side only marshals arguments
	/// and results, so behaviour on null or empty input is decided by the native code.
	/// </summary>
	public static class StructWrapperUtility
	{
		// Method addresses
		static readonly global::System.IntPtr NativeMethodInfoPtr_GetWrappedType_Public_Static_Type_Object_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_Wrap_Public_Static_StructWrapper_1_T_T_Boolean_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_Wrap_Public_Static_StructWrapper_1_T_T_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_Wrap_Public_Static_StructWrapper_1_Byte_Byte_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_Wrap_Public_Static_StructWrapper_1_Boolean_Boolean_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_IsType_Public_Static_Boolean_Object_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_DisconnectPooling_Public_Static_T_T_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_ReleaseAllWrappers_Public_Static_List_1_Object_List_1_Object_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_ReleaseAllWrappers_Public_Static_Il2CppReferenceArray_1_Object_Il2CppReferenceArray_1_Object_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_ReleaseAllWrappers_Public_Static_Hashtable_Hashtable_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_BoxAll_Public_Static_Void_Hashtable_Boolean_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_T_Object_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Public_Static_T_Object_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_T_Hashtable_Object_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_TryUnwrapValue_Public_Static_Boolean_Hashtable_Byte_byref_T_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_Hashtable_Byte_byref_T_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_Hashtable_Object_byref_T_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_TryUnwrapValue_Public_Static_Boolean_Hashtable_Object_byref_T_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_T_Hashtable_Byte_0;
		static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Public_Static_T_Hashtable_Byte_0;

		/// <summary>
		/// Native class handle, also needed by MakeGenericMethodPointer to turn a method handle
		/// into a reflection object.
		/// </summary>
		static readonly global::System.IntPtr NativeClassPtr;

		static StructWrapperUtility()
		{
			// The class pointer comes first; the methods that the members below call are looked up
			// on it by name, return type and parameter types.
			NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon.StructWrapping", "StructWrapperUtility");
			// Runs the native class's static initializer before any method on it is invoked, so
			// native static state is ready when the first wrapper call arrives.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// The flag passed is true for IsType, Unwrap and Get, the methods that take a type
			// parameter and are later closed over T, and false for the rest.
			NativeMethodInfoPtr_GetWrappedType_Public_Static_Type_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetWrappedType", "System.Type", "System.Object");
			NativeMethodInfoPtr_IsType_Public_Static_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IsType", "System.Boolean", "System.Object");
			// Three methods share the name ReleaseAllWrappers, so the return and parameter type
			// strings are what select each overload.
			NativeMethodInfoPtr_ReleaseAllWrappers_Public_Static_List_1_Object_List_1_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ReleaseAllWrappers", "System.Collections.Generic.List<System.Object>", "System.Collections.Generic.List<System.Object>");
			NativeMethodInfoPtr_ReleaseAllWrappers_Public_Static_Il2CppReferenceArray_1_Object_Il2CppReferenceArray_1_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ReleaseAllWrappers", "System.Object[]", "System.Object[]");
			NativeMethodInfoPtr_ReleaseAllWrappers_Public_Static_Hashtable_Hashtable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ReleaseAllWrappers", "ExitGames.Client.Photon.Hashtable", "ExitGames.Client.Photon.Hashtable");
			NativeMethodInfoPtr_Unwrap_Public_Static_T_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Unwrap", "T", "System.Object");
			NativeMethodInfoPtr_Get_Public_Static_T_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Get", "T", "System.Object");
			// The extra Hashtable parameter string is what tells this Unwrap apart from the
			// one-parameter Unwrap resolved two lines above.
			NativeMethodInfoPtr_Unwrap_Public_Static_T_Hashtable_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Unwrap", "T", "ExitGames.Client.Photon.Hashtable", "System.Object");
		}

		/// <summary>
		/// Closes a generic method of this class over the native type of T, as the generic stores
		/// below need it.
		/// </summary>
		static global::System.IntPtr MakeGenericMethodPointer<T>(global::System.IntPtr method)
		{
			// Works inside out: it gets the native reflection object for the open method and wraps
			// it as a managed MethodInfo. It calls MakeGenericMethod with a one-element type
			// array, then converts the resulting object back to a method handle. For IsType<T>,
			// the result is a handle for the closed IsType of T's native class. The NotNull
			// conversion throws if MakeGenericMethod yields null rather than passing a zero
			// pointer on.
			return global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(1)
			{
				// A single slot is enough because every generic method here takes exactly one type
				// parameter; T's native class comes from the shared class pointer store and is
				// turned into a runtime type object.
				[0] = global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			})));
		}

		/// <summary>
		/// Returns the type of a given object.
		/// If it is recognized to be wrapped by a StructWrapper, returns the wrapped
		/// type instead.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056505, XrefRangeEnd = 1056508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Il2CppSystem.Type GetWrappedType(this global::Il2CppSystem.Object obj)
		{
			IntPtr intPtr;
			// One pointer slot per native parameter; il2cpp_runtime_invoke reads the arguments as
			// an array of pointers, and the buffer lives only for this call.
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			// IntPtr.Zero is passed as the instance because the native method is static; the last
			// argument receives a native exception pointer, or zero when none was thrown.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructWrapperUtility.NativeMethodInfoPtr_GetWrappedType_Public_Static_Type_Object_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			// Must run before the result is used: when the native call threw, the returned pointer
			// carries no meaningful value.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for the native Type.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr3);
		}

		/// <summary>
		/// Checks if the given type matches that of the given object.
		/// The generic type parameter must be on the left side.
		/// Note that this does not compare a class and its actual sub class.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056531, XrefRangeEnd = 1056535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsType<T>(this global::Il2CppSystem.Object obj)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Reading Pointer on the store for this T triggers the closing of IsType over T the
			// first time that T is used.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructWrapperUtility.MethodInfoStoreGeneric_IsType_Public_Static_Boolean_Object_0<T>.Pointer, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed; il2cpp_object_unbox gives the address of the raw
			// value, which is read as a bool.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the given object with all contained StructWrapper instances replaced
		/// with their unwrapped equivalents.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056564, XrefRangeEnd = 1056581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Object> ReleaseAllWrappers(this global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Object> collection)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
			// The native result may be a different list from the one passed in, so callers should
			// use the returned list.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructWrapperUtility.NativeMethodInfoPtr_ReleaseAllWrappers_Public_Static_List_1_Object_List_1_Object_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same null mapping as GetWrappedType: a zero result becomes null, and anything else
			// becomes a pooled managed wrapper of the list type.
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Object>>(intPtr3);
		}

		/// <summary>
		/// Returns the given object with all contained StructWrapper instances replaced
		/// with their unwrapped equivalents.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056581, XrefRangeEnd = 1056586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> ReleaseAllWrappers(this global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> collection)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
			// Same marshalling as the List overload; only the method handle and the result wrapper
			// type differ.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructWrapperUtility.NativeMethodInfoPtr_ReleaseAllWrappers_Public_Static_Il2CppReferenceArray_1_Object_Il2CppReferenceArray_1_Object_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>>(intPtr3);
		}

		/// <summary>
		/// Returns an object state-equivalent to the given object,
		/// with contained StructWrapper instances replaced with their unwrapped genuine equivalents.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056586, XrefRangeEnd = 1056606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::ExitGames.Client.Photon.Hashtable ReleaseAllWrappers(this global::ExitGames.Client.Photon.Hashtable table)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(table);
			// The Hashtable overload takes its own handle, resolved by the Hashtable type strings
			// in the static constructor.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructWrapperUtility.NativeMethodInfoPtr_ReleaseAllWrappers_Public_Static_Hashtable_Hashtable_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ExitGames.Client.Photon.Hashtable>(intPtr3);
		}

		/// <summary>
		/// Convenience function.
		/// If the given object is a StructWrapper instance wrapping a value of the given type,
		/// returns the wrapped value. In any other case, returns the default value.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1056634, RefRangeEnd = 1056635, XrefRangeStart = 1056631, XrefRangeEnd = 1056634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T Unwrap<T>(this global::Il2CppSystem.Object obj)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Uses the store closed over this T; a different T gets a different slot and a
			// separate native method.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructWrapperUtility.MethodInfoStoreGeneric_Unwrap_Public_Static_T_Object_0<T>.Pointer, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native return into T, unboxing it when T is a value type and wrapping
			// it when T is a reference type; every generic wrapper here passes the same two flags.
			return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Convenience function.
		/// If the given object is a StructWrapper instance wrapping a value of the given type,
		/// returns the wrapped value. In any other case, returns the default value.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1056638, RefRangeEnd = 1056642, XrefRangeStart = 1056635, XrefRangeEnd = 1056638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T Get<T>(this global::Il2CppSystem.Object obj)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Although Get has the same signature as Unwrap, it has its own store and native
			// method, so the two are resolved and cached separately for each T.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructWrapperUtility.MethodInfoStoreGeneric_Get_Public_Static_T_Object_0<T>.Pointer, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Checks if there is a StructWrapper instance at the given key.
		/// If so, the instance is unwrapped and replaced, and returned.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056642, XrefRangeEnd = 1056650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T Unwrap<T>(this global::ExitGames.Client.Photon.Hashtable table, global::Il2CppSystem.Object key)
		{
			IntPtr intPtr;
			// Two slots hold the table and the key in the native parameter order, with the table
			// first because it is the extension target.
			IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(table);
			*(IntPtr*)(ptr + (ulong)sizeof(IntPtr)/(ulong)sizeof(IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructWrapperUtility.MethodInfoStoreGeneric_Unwrap_Public_Static_T_Hashtable_Object_0<T>.Pointer, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method may replace the entry at key inside the table, so the table passed
			// in can change as well as produce a return value.
			return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Each generic store class holds one static Pointer per closed T. Each T gets its own slot
		/// because static fields of a generic class are separate per type argument. The stores that
		/// the members above call close their method over T on first use; the others have no
		/// member here and stay zero.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Wrap_Public_Static_StructWrapper_1_T_T_Boolean_0<T> { internal static IntPtr Pointer; }
		private sealed class MethodInfoStoreGeneric_Wrap_Public_Static_StructWrapper_1_T_T_0<T> { internal static IntPtr Pointer; }
		/// <summary>
		/// Reading the outer NativeMethodInfoPtr field runs StructWrapperUtility's static
		/// constructor first, so the open handle is set before it is closed; the runtime runs this
		/// initializer once per closed store type.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_IsType_Public_Static_Boolean_Object_0<T> { internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_IsType_Public_Static_Boolean_Object_0); }
		private sealed class MethodInfoStoreGeneric_DisconnectPooling_Public_Static_T_T_0<T> { internal static IntPtr Pointer; }
		private sealed class MethodInfoStoreGeneric_Unwrap_Public_Static_T_Object_0<T> { internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Unwrap_Public_Static_T_Object_0); }
		private sealed class MethodInfoStoreGeneric_Get_Public_Static_T_Object_0<T> { internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Get_Public_Static_T_Object_0); }
		/// <summary>
		/// Closes the two-parameter Unwrap; like the other initialized stores, it depends on a
		/// nonzero open handle set in the outer static constructor.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Unwrap_Public_Static_T_Hashtable_Object_0<T> { internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Unwrap_Public_Static_T_Hashtable_Object_0); }
		private sealed class MethodInfoStoreGeneric_TryUnwrapValue_Public_Static_Boolean_Hashtable_Byte_byref_T_0<T> { internal static IntPtr Pointer; }
		private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_Boolean_Hashtable_Byte_byref_T_0<T> { internal static IntPtr Pointer; }
		private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_Boolean_Hashtable_Object_byref_T_0<T> { internal static IntPtr Pointer; }
		private sealed class MethodInfoStoreGeneric_TryUnwrapValue_Public_Static_Boolean_Hashtable_Object_byref_T_0<T> { internal static IntPtr Pointer; }
		private sealed class MethodInfoStoreGeneric_Unwrap_Public_Static_T_Hashtable_Byte_0<T> { internal static IntPtr Pointer; }
		private sealed class MethodInfoStoreGeneric_Get_Public_Static_T_Hashtable_Byte_0<T> { internal static IntPtr Pointer; }
	}
}

namespace ExitGames.Client.Photon.Encryption
{
	/// <summary>
	/// Managed handle over a native encryptor object; its methods call into the native object
	/// rather than holding any state of their own.
	/// </summary>
	public class IPhotonEncryptor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		/// <summary>
		/// Native method handles looked up by token, not by name and signature as in
		/// StructWrapperUtility, so the fields are named after their signatures.
		/// </summary>
		static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Boolean_Int32_0;

		static readonly nint NativeMethodInfoPtr_Encrypt2_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_byref_Int32_0;

		static readonly nint NativeMethodInfoPtr_Decrypt2_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_byref_Int32_0;

		static readonly nint NativeMethodInfoPtr_CalculateEncryptedSize_Public_Abstract_Virtual_New_Int32_Int32_0;

		static readonly nint NativeMethodInfoPtr_CalculateFragmentLength_Public_Abstract_Virtual_New_Int32_0;

		static IPhotonEncryptor()
		{
			// The class pointer goes into the shared Il2CppClassPointerStore slot for this type,
			// where other interop code, such as MakeGenericMethodPointer with T as this type,
			// finds it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IPhotonEncryptor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon.Encryption", "IPhotonEncryptor");
			// The class is initialized before its methods are looked up, matching the order used
			// for StructWrapperUtility.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPhotonEncryptor>.NativeClassPtr);
			NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPhotonEncryptor>.NativeClassPtr, 100664287);
			NativeMethodInfoPtr_Encrypt2_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPhotonEncryptor>.NativeClassPtr, 100664288);
			NativeMethodInfoPtr_Decrypt2_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPhotonEncryptor>.NativeClassPtr, 100664289);
			NativeMethodInfoPtr_CalculateEncryptedSize_Public_Abstract_Virtual_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPhotonEncryptor>.NativeClassPtr, 100664290);
			NativeMethodInfoPtr_CalculateFragmentLength_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPhotonEncryptor>.NativeClassPtr, 100664291);
		}

		/// <summary>
		/// Returns the maximum length of plain text data that can be encrypted without
		/// exceeding the protocol's maximum fragment length.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual int CalculateFragmentLength()
		{
			// Throws before any native call when this wrapper holds no native object; the returned
			// pointer is discarded because this call serves only as that check.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* ptr = null;
			// Because the handle is abstract, il2cpp_object_get_virtual_method first finds the
			// implementation for the object's actual native class. That implementation is then
			// invoked with this object as the instance.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPhotonEncryptor.NativeMethodInfoPtr_CalculateFragmentLength_Public_Abstract_Virtual_New_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed and is read through the unboxed address.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native object is
		/// created here.
		/// </summary>
		public IPhotonEncryptor(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
