/*
 * Exposes a managed proxy over a native IL2CPP object of the generic ReflectedFunction class,
 * which has a result type and five argument types. The static constructor builds the closed native
 * class from the native classes of the type arguments and initializes it. It then caches handles
 * to that class's fields and methods in static pointers, and every member below depends on those
 * handles. Methods forward to the native virtual implementations through il2cpp_runtime_invoke and
 * rethrow native exceptions. Properties read and write object-reference fields directly at their
 * native offsets, mapping a zero pointer to null and wrapping other pointers through
 * Il2CppObjectPool.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace NodeCanvas.Framework.Internal
{
	/// <summary>
	/// Each instance wraps a native object whose pointer is passed to the base constructor; call,
	/// p1 to p5 and result live in that native object, not in managed fields.
	/// </summary>
	[Serializable]
	public class ReflectedFunction<TResult, T1, T2, T3, T4, T5> : ReflectedFunctionWrapper
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor; each property accessor
		/// asks the runtime for the field's byte offset from its handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_call;
		private static readonly IntPtr NativeFieldInfoPtr_p1;
		private static readonly IntPtr NativeFieldInfoPtr_p2;
		private static readonly IntPtr NativeFieldInfoPtr_p3;
		private static readonly IntPtr NativeFieldInfoPtr_p4;
		private static readonly IntPtr NativeFieldInfoPtr_p5;
		private static readonly IntPtr NativeFieldInfoPtr_result;
		/// <summary>
		/// Method handles are looked up by metadata token; the three virtual ones are resolved
		/// again against each object at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Virtual_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static ReflectedFunction()
		{
			// Closes the open native generic over TResult, T1, T2, T3, T4 and T5 in that order, so
			// TResult comes first here while the call delegate type lists it last; each type
			// argument's native class pointer must already be stored for this to build the right
			// class.
			Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3, T4, T5>>.NativeClassPtr = 
				IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "ReflectedFunction`6"))).MakeGenericType(
					new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
					})).TypeHandle.value);
			// Runs the native class's static initialization before any field or method handle is
			// looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3, T4, T5>>.NativeClassPtr);
			// Lookup is by string, so each name must match the native field name exactly.
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3, T4, T5>>.NativeClassPtr, "call");
			NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3, T4, T5>>.NativeClassPtr, "p1");
			NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3, T4, T5>>.NativeClassPtr, "p2");
			NativeFieldInfoPtr_p3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3, T4, T5>>.NativeClassPtr, "p3");
			NativeFieldInfoPtr_p4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3, T4, T5>>.NativeClassPtr, "p4");
			NativeFieldInfoPtr_p5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3, T4, T5>>.NativeClassPtr, "p5");
			NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3, T4, T5>>.NativeClassPtr, "result");
			// Methods are found by metadata token rather than by name, so these values are tied to
			// the loaded native metadata.
			NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3, T4, T5>>.NativeClassPtr, 100664280);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3, T4, T5>>.NativeClassPtr, 100664281);
			NativeMethodInfoPtr_Call_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3, T4, T5>>.NativeClassPtr, 100664282);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3, T4, T5>>.NativeClassPtr, 100664283);
		}
		
		/// <summary>
		/// Returns the BBParameter array reported by the native implementation, or null when it
		/// returns a zero pointer; it passes no arguments, hence the null parameter block.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992265, XrefRangeEnd = 992280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Il2CppReferenceArray<BBParameter> GetVariables()
		{
			// Looking up the virtual method on this object's own pointer makes the call dispatch
			// to the native override for the object's actual class, not only the base
			// implementation.
			var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			// Turns any native exception reported through exc into a managed throw before the
			// return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppReferenceArray<BBParameter> __result;
			if (___ret == IntPtr.Zero) __result = null;
			else __result = Il2CppObjectPool.Get<Il2CppReferenceArray<BBParameter>>(___ret);
			return __result;
		}
		
		/// <summary>
		/// Passes instance as the single argument to the native Init; a null instance becomes a
		/// zero pointer and is passed unchanged, so the native method decides how null is handled.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992280, XrefRangeEnd = 992286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Init(Il2CppSystem.Object instance)
		{
			var __0_pointer = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// The argument block lives on the stack and holds the object pointer itself, since
			// reference-type arguments are passed by pointer.
			IntPtr* __params = stackalloc IntPtr[1] { __0_pointer };
			var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Invokes the native Call and returns its result as Il2CppSystem.Object; a zero return
		/// maps to null, so a caller can't tell a null result from a missing one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992286, XrefRangeEnd = 992300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Il2CppSystem.Object Call()
		{
			var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Call_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Object __result;
			if (___ret == IntPtr.Zero) __result = null;
			else __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret);
			return __result;
		}
		
		/// <summary>
		/// Allocates a new native object of the closed class through the pointer constructor first,
		/// then runs the native parameterless constructor on that object; without the allocation
		/// there would be no object for the constructor call to initialize.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992300, XrefRangeEnd = 992319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ReflectedFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2, T3, T4, T5>>.NativeClassPtr))
		{
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor above uses it to attach the freshly allocated object.
		/// </summary>
		public ReflectedFunction(IntPtr pointer) : base (pointer)
		{
		}
		
		// Properties
		public unsafe ParadoxNotion.FunctionCall<T1, T2, T3, T4, T5, TResult> call {
			// Adds the field's runtime offset to this object's native address and reads the
			// pointer stored there; for an offset of 16, the read is at the object address plus 16
			// bytes. A zero pointer yields null, and any other pointer is wrapped through the
			// pool.
			get
			{
				var __ptr = ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)));
				var __value = *(IntPtr*) __ptr;
				ParadoxNotion.FunctionCall<T1, T2, T3, T4, T5, TResult> __result;
				if (__value == IntPtr.Zero) __result = null;
				else __result = Il2CppObjectPool.Get<ParadoxNotion.FunctionCall<T1, T2, T3, T4, T5, TResult>>(__value);
				return __result;
			}
			set
			{
				var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference;
				// assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// p1 to p5 follow the same read and write pattern as call, and each is typed by the
		/// matching argument type of the call delegate.
		/// </summary>
		public unsafe BBParameter<T1> p1 {
			get
			{
				// The offset comes from the p1 handle; copying this accessor for another field
				// without changing the handle would read the wrong slot.
				var __ptr = ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p1)));
				var __value = *(IntPtr*) __ptr;
				BBParameter<T1> __result;
				if (__value == IntPtr.Zero) __result = null;
				else __result = Il2CppObjectPool.Get<BBParameter<T1>>(__value);
				return __result;
			}
			set
			{
				var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter of each parameter property uses the write barrier in the same way as
				// call's setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe BBParameter<T2> p2 {
			get
			{
				var __ptr = ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p2)));
				var __value = *(IntPtr*) __ptr;
				BBParameter<T2> __result;
				if (__value == IntPtr.Zero) __result = null;
				else __result = Il2CppObjectPool.Get<BBParameter<T2>>(__value);
				return __result;
			}
			set
			{
				var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe BBParameter<T3> p3 {
			get
			{
				var __ptr = ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p3)));
				var __value = *(IntPtr*) __ptr;
				BBParameter<T3> __result;
				if (__value == IntPtr.Zero) __result = null;
				else __result = Il2CppObjectPool.Get<BBParameter<T3>>(__value);
				return __result;
			}
			set
			{
				var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe BBParameter<T4> p4 {
			get
			{
				var __ptr = ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p4)));
				var __value = *(IntPtr*) __ptr;
				BBParameter<T4> __result;
				if (__value == IntPtr.Zero) __result = null;
				else __result = Il2CppObjectPool.Get<BBParameter<T4>>(__value);
				return __result;
			}
			set
			{
				var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe BBParameter<T5> p5 {
			get
			{
				var __ptr = ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p5)));
				var __value = *(IntPtr*) __ptr;
				BBParameter<T5> __result;
				if (__value == IntPtr.Zero) __result = null;
				else __result = Il2CppObjectPool.Get<BBParameter<T5>>(__value);
				return __result;
			}
			set
			{
				var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Typed by TResult, the same type as call's return, unlike p1 to p5, which match its
		/// arguments.
		/// </summary>
		public unsafe BBParameter<TResult> result {
			get
			{
				var __ptr = ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)));
				var __value = *(IntPtr*) __ptr;
				BBParameter<TResult> __result;
				if (__value == IntPtr.Zero) __result = null;
				else __result = Il2CppObjectPool.Get<BBParameter<TResult>>(__value);
				return __result;
			}
			set
			{
				var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter writes a new parameter object reference into the native field; a zero
				// pointer clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
