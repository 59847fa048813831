/*
 * Wraps a two-float object that lives in the IL2CPP runtime, so managed code can read and write
 * its x and y and convert it to and from UnityEngine.Vector2. The static constructor resolves the
 * native class, its two fields and its methods once. The conversion operators then call the native
 * static conversions through il2cpp_runtime_invoke. The properties read and write memory at the
 * native object's address plus each field's offset. Every member relies on those static handles
 * being resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElriVex.CommonScripts
{
	[Serializable]
	public class SerializableVector2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for x. Its byte offset is queried on every property access, not
		/// stored as a number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_x;

		private static readonly IntPtr NativeFieldInfoPtr_y;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableVector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_SerializableVector2_0;

		static SerializableVector2()
		{
			// The class pointer has to be set before anything else here, because every field and
			// method lookup below takes it as input.
			Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElriVex.dll", "ElriVex.CommonScripts", "SerializableVector2");
			// Runs the native class initializer so the type is ready before any field or method is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr);
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, "y");
			// Each token selects exactly one native method, so swapping two of these would bind an
			// operator or constructor to the wrong native code.
			NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, 100663316);
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, 100663317);
			NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableVector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, 100663318);
			NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_SerializableVector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, 100663319);
		}

		[CallerCount(0)]
		public unsafe static implicit operator Vector2(SerializableVector2 sVector)
		{
			IntPtr exception = default(IntPtr);
			// The native call takes an array of argument pointers. For a reference-type argument,
			// the slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sVector);
			// IntPtr.Zero as the instance makes this a static call. A native exception comes back
			// through the out parameter instead of being thrown, and the next line raises it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_SerializableVector2_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Vector2 result arrives boxed, so it is unboxed and its value copied out of
			// native memory into the returned struct.
			return ((Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr))[0];
		}

		public unsafe static implicit operator SerializableVector2(Vector2 value)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableVector2_Vector2_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null. Otherwise the object pool supplies the managed wrapper
			// for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableVector2>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SerializableVector2(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe float x
		{
			get
			{
				// Reads the float straight from native memory at object address plus field offset.
				// The setter writes to the same location.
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
	}
}
