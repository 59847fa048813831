/*
 * Wraps a three-float object held by the IL2CPP runtime, letting managed code read and write x, y
 * and z and convert it both ways with UnityEngine.Vector3. The static constructor finds the native
 * class, initializes it, and caches handles to its three fields, two constructors and two
 * conversion operators. Conversions run the native static operators via il2cpp_runtime_invoke and
 * turn any native exception into a managed one. Field access goes straight to native memory at the
 * object's address plus each field's offset. Nothing here works until that static setup has run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElriVex.CommonScripts
{
	[Serializable]
	public class SerializableVector3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native x field, used to ask the runtime for the field's offset on each
		/// get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_x;

		private static readonly IntPtr NativeFieldInfoPtr_y;

		private static readonly IntPtr NativeFieldInfoPtr_z;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableVector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_SerializableVector3_0;

		static SerializableVector3()
		{
			// Resolved first because the field and method lookups that follow all need this class
			// pointer.
			Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElriVex.dll", "ElriVex.CommonScripts", "SerializableVector3");
			// Ensures the native static initialization of the class has happened before its fields
			// or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr);
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, "y");
			NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, "z");
			// Handles are looked up by token. A token that matches the wrong method would make the
			// corresponding call run unrelated native code.
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100663320);
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100663321);
			NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableVector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100663322);
			NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100663323);
		}

		[CachedScanResults(RefRangeStart = 1244360, RefRangeEnd = 1244398, XrefRangeStart = 1244360, XrefRangeEnd = 1244360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(38)]
		public unsafe static implicit operator Vector3(SerializableVector3 sVector)
		{
			IntPtr exception = default(IntPtr);
			// A one-slot argument array. Because the operand is a reference type, the slot carries
			// the native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sVector);
			// Static invocation: the instance pointer is zero and the single argument is the
			// wrapped object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_SerializableVector3_0, IntPtr.Zero, (void**)ptr, out exception);
			// Turns a native exception reported through the out parameter into a managed exception
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the Vector3 boxed, so it is unboxed and the three floats are
			// copied into the returned value.
			return ((Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr))[0];
		}

		public unsafe static implicit operator SerializableVector3(Vector3 value)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableVector3_Vector3_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Any other pointer is turned into a pooled managed
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableVector3>(intPtr);
		}

		/// <summary>
		/// Adopts a native object that already exists. No native constructor runs.
		/// </summary>
		public SerializableVector3(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe float x
		{
			get
			{
				// Computes the field's address from the object pointer and the runtime-reported
				// offset, then reads a float there. The setter stores to the same address.
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
			}
		}

		public unsafe float y
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
			}
		}

		public unsafe float z
		{
			get
			{
				// The same pattern as x and y, using the z field's offset.
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)) = value;
			}
		}
	}
}
