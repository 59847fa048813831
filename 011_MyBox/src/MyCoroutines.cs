/*
 * Forwards every call to a same-named method or field in the IL2CPP runtime; no coroutine logic
 * runs in managed code. The static constructor resolves the native class, one static field and
 * each method into the readonly handle fields by name and type strings. Each wrapper puts any
 * arguments as object pointers into a stack array and calls il2cpp_runtime_invoke. It then
 * rethrows any native exception as a managed one and, unless the method is void, turns the
 * returned pointer into a wrapper object or null. The two nested types wrap native iterator
 * objects: they read their fields by offset and forward MoveNext, Current, Reset and Dispose the
 * same way.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using MyBox.Internal;
using UnityEngine;

namespace MyBox
{
	/// <summary>
	/// All members are static. C# runs the static constructor before the first member is used, so
	/// no wrapper can reach il2cpp_runtime_invoke before its handle is resolved. StartCoroutine,
	/// StartNext and OnComplete are extension methods. They can be written as
	/// enumerator.StartCoroutine(), coroutine.StartNext(next) or coroutine.OnComplete(action).
	/// </summary>
	public static class MyCoroutines
	{
		/// <summary>
		/// Looks up the native class and, by name, the methods and fields the members below use.
		/// </summary>
		static MyCoroutines()
		{
			// The class is found by image name, namespace and type name, and every field and
			// method lookup below is made against the pointer this returns.
			System.IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "MyCoroutines");
			// Runs the native class initialiser so the static field has been initialised before
			// _coroutineOwner reads it directly from native memory.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			// Resolved by field name alone; the _coroutineOwner accessors use this one handle for
			// both static reads and static writes.
			NativeFieldInfoPtr__coroutineOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "_coroutineOwner");
			// Each method lookup passes false for the generic flag, then the method name, the
			// return type name and the parameter type names in order. For example, CreateGroup is
			// matched as returning MyBox.CoroutineGroup and taking one UnityEngine.MonoBehaviour.
			NativeMethodInfoPtr_CreateGroup_Public_Static_CoroutineGroup_MonoBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CreateGroup", "MyBox.CoroutineGroup", "UnityEngine.MonoBehaviour");
			// The type strings are the native names such as System.Action, while the wrappers
			// below take the Il2CppSystem proxy types; only the object pointers cross over.
			NativeMethodInfoPtr_OnCompleteCoroutine_Private_Static_IEnumerator_Coroutine_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "OnCompleteCoroutine", "System.Collections.IEnumerator", "UnityEngine.Coroutine", "System.Action");
			NativeMethodInfoPtr_OnComplete_Public_Static_Coroutine_Coroutine_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "OnComplete", "UnityEngine.Coroutine", "UnityEngine.Coroutine", "System.Action");
			NativeMethodInfoPtr_StartCoroutine_Public_Static_Coroutine_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "StartCoroutine", "UnityEngine.Coroutine", "System.Collections.IEnumerator");
			NativeMethodInfoPtr_StartNextCoroutine_Private_Static_IEnumerator_Coroutine_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "StartNextCoroutine", "System.Collections.IEnumerator", "UnityEngine.Coroutine", "System.Collections.IEnumerator");
			NativeMethodInfoPtr_StartNext_Public_Static_Coroutine_Coroutine_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "StartNext", "UnityEngine.Coroutine", "UnityEngine.Coroutine", "System.Collections.IEnumerator");
			// A method with no parameters is matched by name and return type alone.
			NativeMethodInfoPtr_StopAllCoroutines_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "StopAllCoroutines", "System.Void");
			NativeMethodInfoPtr_StopCoroutine_Public_Static_Void_Coroutine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "StopCoroutine", "System.Void", "UnityEngine.Coroutine");
			// The property getter is resolved under its accessor name get_CoroutineOwner, so the
			// CoroutineOwner property below can invoke it like any other method.
			NativeMethodInfoPtr_get_CoroutineOwner_Private_Static_get_CoroutineOwner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "get_CoroutineOwner", "MyBox.Internal.CoroutineOwner");
		}

		/// <summary>
		/// Reads and writes the native static field directly, without running any native accessor
		/// code, so a read returns whatever the field holds at that moment, including null.
		/// </summary>
		public static unsafe CoroutineOwner _coroutineOwner
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the field's value into the buffer it is
				// given. Here that buffer is the address of intPtr, which is pointer-sized to
				// match a reference-typed field.
				IL2CPP.il2cpp_field_static_get_value(MyCoroutines.NativeFieldInfoPtr__coroutineOwner, (void*)(&intPtr));
				CoroutineOwner coroutineOwner;
				// A zero pointer means the field holds no object, so null is returned rather than
				// a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					coroutineOwner = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed CoroutineOwner wrapper for the native
					// object at intPtr.
					coroutineOwner = Il2CppObjectPool.Get<CoroutineOwner>(intPtr);
				}
				return coroutineOwner;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native field.
				IL2CPP.il2cpp_field_static_set_value(MyCoroutines.NativeFieldInfoPtr__coroutineOwner, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike _coroutineOwner, this runs the native getter method, so whatever that getter does
		/// beyond reading the field happens on every access.
		/// </summary>
		public static unsafe CoroutineOwner CoroutineOwner
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 1169710, RefRangeEnd = 1169720, XrefRangeStart = 1169687, XrefRangeEnd = 1169710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2;
				// A static method is invoked with IntPtr.Zero as its target. The argument array is
				// null because the getter takes no parameters. intPtr2 receives the native
				// exception object if one was thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MyCoroutines.NativeMethodInfoPtr_get_CoroutineOwner_Private_Static_get_CoroutineOwner_0, IntPtr.Zero, (void**)null, out intPtr2);
				// The exception is checked before the result is looked at, so a failed native call
				// throws here instead of being read as a null owner.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				CoroutineOwner coroutineOwner;
				if (intPtr == IntPtr.Zero)
				{
					coroutineOwner = null;
				}
				else
				{
					coroutineOwner = Il2CppObjectPool.Get<CoroutineOwner>(intPtr);
				}
				return coroutineOwner;
			}
		}

		/// <summary>
		/// Takes the Il2CppSystem enumerator type because only its native object pointer is passed
		/// on. The Coroutine returned is whatever the native StartCoroutine gives back, or null for
		/// a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169720, XrefRangeEnd = 1169723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe global::UnityEngine.Coroutine StartCoroutine(this global::Il2CppSystem.Collections.IEnumerator coroutine)
		{
			// One slot per native parameter. The slot holds the object pointer of the argument,
			// and the array only needs to live for the duration of the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MyCoroutines.NativeMethodInfoPtr_StartCoroutine_Public_Static_Coroutine_IEnumerator_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			// Raised before the result is wrapped, so a native failure never yields a Coroutine.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			global::UnityEngine.Coroutine coroutine2;
			if (intPtr == IntPtr.Zero)
			{
				coroutine2 = null;
			}
			else
			{
				coroutine2 = Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return coroutine2;
		}

		/// <summary>
		/// Extension on an existing Coroutine. Both objects go to the native StartNext, and its
		/// returned Coroutine is wrapped or left null as in StartCoroutine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169723, XrefRangeEnd = 1169732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe global::UnityEngine.Coroutine StartNext(this global::UnityEngine.Coroutine coroutine, global::Il2CppSystem.Collections.IEnumerator nextCoroutine)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			// Slot order must match the parameter type strings resolved in the static constructor:
			// slot 0 is the Coroutine and slot 1 the enumerator. Swapping them would hand the
			// native method objects of the wrong types.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(nextCoroutine);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MyCoroutines.NativeMethodInfoPtr_StartNext_Public_Static_Coroutine_Coroutine_IEnumerator_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			global::UnityEngine.Coroutine coroutine2;
			if (intPtr == IntPtr.Zero)
			{
				coroutine2 = null;
			}
			else
			{
				coroutine2 = Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return coroutine2;
		}

		/// <summary>
		/// Same packing as StartNext, with an Il2CppSystem.Action callback in the second slot
		/// instead of an enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169732, XrefRangeEnd = 1169741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe global::UnityEngine.Coroutine OnComplete(this global::UnityEngine.Coroutine coroutine, global::Il2CppSystem.Action onComplete)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
			// No managed null check is made, so a null onComplete reaches the native method as a
			// zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MyCoroutines.NativeMethodInfoPtr_OnComplete_Public_Static_Coroutine_Coroutine_Action_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			global::UnityEngine.Coroutine coroutine2;
			if (intPtr == IntPtr.Zero)
			{
				coroutine2 = null;
			}
			else
			{
				coroutine2 = Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return coroutine2;
		}

		/// <summary>
		/// Not an extension method, unlike the start helpers, so it is called as
		/// MyCoroutines.StopCoroutine(coroutine).
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169741, XrefRangeEnd = 1169744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void StopCoroutine(global::UnityEngine.Coroutine coroutine)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
			IntPtr intPtr2;
			// The invoke's return value is ignored because the native method returns void; only
			// the exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(MyCoroutines.NativeMethodInfoPtr_StopCoroutine_Public_Static_Void_Coroutine_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed, as in the CoroutineOwner getter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169744, XrefRangeEnd = 1169747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void StopAllCoroutines()
		{
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(MyCoroutines.NativeMethodInfoPtr_StopAllCoroutines_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// owner defaults to null, which reaches the native CreateGroup as a zero pointer. The
		/// returned CoroutineGroup is wrapped, or left null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169747, XrefRangeEnd = 1169764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe CoroutineGroup CreateGroup(global::UnityEngine.MonoBehaviour owner = null)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MyCoroutines.NativeMethodInfoPtr_CreateGroup_Public_Static_CoroutineGroup_MonoBehaviour_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			CoroutineGroup coroutineGroup;
			if (intPtr == IntPtr.Zero)
			{
				coroutineGroup = null;
			}
			else
			{
				coroutineGroup = Il2CppObjectPool.Get<CoroutineGroup>(intPtr);
			}
			return coroutineGroup;
		}

		/// <summary>
		/// Returns the enumerator object the native method produces without stepping it; it
		/// advances only when MoveNext is called on it. The nested _StartNextCoroutine_d__9 type
		/// wraps objects whose coroutine and nextCoroutine fields have these same two types.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169764, XrefRangeEnd = 1169770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Collections.IEnumerator StartNextCoroutine(global::UnityEngine.Coroutine coroutine, global::Il2CppSystem.Collections.IEnumerator nextCoroutine)
		{
			// Same two-slot layout as StartNext: the Coroutine first, then the enumerator.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(nextCoroutine);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MyCoroutines.NativeMethodInfoPtr_StartNextCoroutine_Private_Static_IEnumerator_Coroutine_IEnumerator_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return enumerator;
		}

		/// <summary>
		/// Like StartNextCoroutine, this returns an unstepped native enumerator. The nested
		/// _OnCompleteCoroutine_d__10 type wraps objects whose coroutine and onComplete fields have
		/// these two parameter types.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169770, XrefRangeEnd = 1169776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Collections.IEnumerator OnCompleteCoroutine(global::UnityEngine.Coroutine coroutine, global::Il2CppSystem.Action onComplete)
		{
			// The Coroutine goes in slot 0 and the callback in slot 1, matching the type strings
			// resolved for this method.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MyCoroutines.NativeMethodInfoPtr_OnCompleteCoroutine_Private_Static_IEnumerator_Coroutine_Action_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return enumerator;
		}

		/// <summary>
		/// Field handle for the static field behind _coroutineOwner, passed to both
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__coroutineOwner;

		/// <summary>
		/// Each method handle below is resolved once in the static constructor and passed as the
		/// first argument of il2cpp_runtime_invoke. Each wrapper relies on its handle's signature
		/// matching the slots it fills.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CoroutineOwner_Private_Static_get_CoroutineOwner_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartCoroutine_Public_Static_Coroutine_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartNext_Public_Static_Coroutine_Coroutine_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Public_Static_Coroutine_Coroutine_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopCoroutine_Public_Static_Void_Coroutine_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopAllCoroutines_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateGroup_Public_Static_CoroutineGroup_MonoBehaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartNextCoroutine_Private_Static_IEnumerator_Coroutine_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCompleteCoroutine_Private_Static_IEnumerator_Coroutine_Action_0;

		/// <summary>
		/// Wraps a native iterator object by pointer. Its methods and Current getters invoke the
		/// native ones with this object as the target. Its fields are read and written at offsets
		/// from the object's base pointer.
		/// </summary>
		[ObfuscatedName("MyBox.MyCoroutines+<OnCompleteCoroutine>d__10")]
		public sealed class _OnCompleteCoroutine_d__10 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards Dispose to the native object; nothing is released on the managed side.
			/// </summary>
			[CallerCount(15127)]
			[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The object's pointer is the invoke target, and the argument array is null
				// because Dispose takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(MyCoroutines._OnCompleteCoroutine_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Steps the native iterator once and returns whether it produced another value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169676, XrefRangeEnd = 1169677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MyCoroutines._OnCompleteCoroutine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns the bool boxed as a native object, so it is read
				// by unboxing and dereferencing. This comes after the exception check because a
				// failed call leaves nothing to unbox.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Reads Current through the native getter for the generic IEnumerator&lt;object&gt;
			/// interface. The object pointer it returns is wrapped, or null for zero.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(20)]
				[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MyCoroutines._OnCompleteCoroutine_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					global::Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			/// <summary>
			/// Forwards Reset to the native object; anything it throws comes back through the
			/// exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169677, XrefRangeEnd = 1169682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(MyCoroutines._OnCompleteCoroutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same call pattern as the property above, bound to the non-generic
			/// IEnumerator.Current getter.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MyCoroutines._OnCompleteCoroutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					global::Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			/// <summary>
			/// Wraps an existing native object at pointer; no native constructor runs and no native
			/// object is allocated here.
			/// </summary>
			public _OnCompleteCoroutine_d__10(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The int lives at the field's offset from the object's base pointer, so with base B
			/// and offset 16 it is read and written at B+16. An int holds no reference, so it is
			/// stored without a write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// il2cpp_field_get_offset is called on every access rather than cached, and
					// its result is added straight to the object pointer.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyCoroutines._OnCompleteCoroutine_d__10.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyCoroutines._OnCompleteCoroutine_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reads the field slot directly instead of invoking a native getter as the Current
			/// properties do. Reads dereference the slot and wrap the pointer; writes go through
			/// the write barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyCoroutines._OnCompleteCoroutine_d__10.NativeFieldInfoPtr___2__current);
					// This is the pointer stored in the field, not the field's address; a zero
					// value means the field holds no object.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage
					// collector about the new reference, which a plain memory write would not do.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MyCoroutines._OnCompleteCoroutine_d__10.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as __2__current, for the Coroutine-typed field.
			/// </summary>
			public unsafe global::UnityEngine.Coroutine coroutine
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyCoroutines._OnCompleteCoroutine_d__10.NativeFieldInfoPtr_coroutine);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::UnityEngine.Coroutine result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MyCoroutines._OnCompleteCoroutine_d__10.NativeFieldInfoPtr_coroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern for the Il2CppSystem.Action field. Setting null stores a zero pointer
			/// through the barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Action onComplete
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyCoroutines._OnCompleteCoroutine_d__10.NativeFieldInfoPtr_onComplete);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MyCoroutines._OnCompleteCoroutine_d__10.NativeFieldInfoPtr_onComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles passed to il2cpp_field_get_offset by the properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_coroutine;

			private static readonly IntPtr NativeFieldInfoPtr_onComplete;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Same wrapper shape as _OnCompleteCoroutine_d__10. Here the fields hold a Coroutine and
		/// an Il2CppSystem enumerator, the same types StartNextCoroutine takes.
		/// </summary>
		[ObfuscatedName("MyBox.MyCoroutines+<StartNextCoroutine>d__9")]
		public sealed class _StartNextCoroutine_d__9 : global::Il2CppSystem.Object
		{
			[CallerCount(15127)]
			[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(MyCoroutines._StartNextCoroutine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MyCoroutines._StartNextCoroutine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// As in the other MoveNext, the boxed bool is unboxed only after the exception
				// check has passed.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic IEnumerator&lt;object&gt;.Current through the native getter, wrapped or
			/// null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(20)]
				[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MyCoroutines._StartNextCoroutine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					global::Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169682, XrefRangeEnd = 1169687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Forwards Reset to the native object with no arguments.
				IL2CPP.il2cpp_runtime_invoke(MyCoroutines._StartNextCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MyCoroutines._StartNextCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					global::Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			/// <summary>
			/// Wraps an existing native object at pointer without running any native constructor.
			/// </summary>
			public _StartNextCoroutine_d__9(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// State int read and written directly at its offset, with no write barrier, as in the
			/// other nested type.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyCoroutines._StartNextCoroutine_d__9.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyCoroutines._StartNextCoroutine_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyCoroutines._StartNextCoroutine_d__9.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier so the garbage collector sees the
					// new value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MyCoroutines._StartNextCoroutine_d__9.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Coroutine-typed field: zero reads as null, and writes go through the barrier.
			/// </summary>
			public unsafe global::UnityEngine.Coroutine coroutine
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyCoroutines._StartNextCoroutine_d__9.NativeFieldInfoPtr_coroutine);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::UnityEngine.Coroutine result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MyCoroutines._StartNextCoroutine_d__9.NativeFieldInfoPtr_coroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read and written like coroutine, but wrapped as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.IEnumerator nextCoroutine
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyCoroutines._StartNextCoroutine_d__9.NativeFieldInfoPtr_nextCoroutine);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::Il2CppSystem.Collections.IEnumerator result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MyCoroutines._StartNextCoroutine_d__9.NativeFieldInfoPtr_nextCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Offset handles for the four fields above, used on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_coroutine;

			private static readonly IntPtr NativeFieldInfoPtr_nextCoroutine;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
