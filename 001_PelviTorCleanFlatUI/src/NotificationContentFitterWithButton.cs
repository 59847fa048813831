/*
 * Gives managed code access to a native Unity UI component that shows a notification with an icon,
 * a title text, a description text, an animator, a close button and up to three action buttons.
 * Each wrapped method passes this object's native pointer to il2cpp_runtime_invoke, then turns any
 * native exception into a managed throw and converts the raw result into a managed value or
 * wrapper. Field properties skip invocation and read or write native memory at offsets looked up
 * from cached field handles. The static constructors resolve all class, field and method handles
 * once, so they must finish before any member is used. Nested types wrap the UnityEvent subclass
 * used by the event members and two native nested types that expose iterator state, current value,
 * owner and enumerator methods.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppSystem.Collections.Generic;

namespace PelviTor.CleanFlatUI;

/// <summary>
/// A MonoBehaviour wrapper with two ways to come into being. The IntPtr constructor binds to a
/// native object that already exists. The parameterless constructor allocates a new native object
/// and runs its native constructor.
/// </summary>
public class NotificationContentFitterWithButton : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested UnityEvent subclass that the OnFirst, OnSecond, OnThird and OnCancel
	/// members and the matching raw fields hold. It takes no listener arguments.
	/// </summary>
	[Serializable]
	public class NotificationEvent : UnityEvent
	{
		/// <summary>
		/// Handle of the native parameterless constructor. The static constructor fills it, and the
		/// public constructor invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves this nested type through the outer class pointer, so the outer class must
		/// already be registered in Il2CppClassPointerStore. Otherwise the lookup starts from an
		/// unset pointer.
		/// </summary>
		static NotificationEvent()
		{
			// The nested type is found by its literal name under the outer class, not by assembly
			// and namespace as the outer class is.
			Il2CppClassPointerStore<NotificationEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationContentFitterWithButton>.NativeClassPtr, "NotificationEvent");
			// Runs native class initialisation before any method handle is fetched or any instance
			// is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationEvent>.NativeClassPtr);
			// Looks up the constructor by its metadata token rather than by name. A different
			// native build could leave the token pointing elsewhere.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationEvent>.NativeClassPtr, 100664023);
		}

		/// <summary>
		/// Allocates a raw native object, binds this wrapper to it through the IntPtr constructor,
		/// and only then runs the native constructor on it. Swapping that order would invoke the
		/// constructor with no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NotificationEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationEvent>.NativeClassPtr))
		{
			// Passes null for the argument array because the constructor takes no parameters. The
			// returned pointer is not used.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			// A native exception from the constructor surfaces here as a managed exception. The
			// allocated native object is left without its constructor having completed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor. The
		/// parameterless constructor chains through here after allocating.
		/// </summary>
		public NotificationEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Wraps a native nested object that holds iterator state. Three properties read and write its
	/// state, current-value and owner fields directly, and five methods forward the enumerator and
	/// dispose calls to native code.
	/// </summary>
	[ObfuscatedName("PelviTor.CleanFlatUI.NotificationContentFitterWithButton+<DisableTransition>d__69")]
	public sealed class _DisableTransition_d__69 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the state, current and owner fields, resolved by name in the static
		/// constructor. Each property access converts them into byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the native enumerator members. The static constructor fetches them by
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested type under the outer class pointer, initialises it, then fetches
		/// field and method handles. The later lookups need the class pointer set first.
		/// </summary>
		static _DisableTransition_d__69()
		{
			// The name string given here must match the native nested type's name exactly, since
			// the lookup goes by name.
			Il2CppClassPointerStore<_DisableTransition_d__69>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationContentFitterWithButton>.NativeClassPtr, "<DisableTransition>d__69");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisableTransition_d__69>.NativeClassPtr);
			// The three field names passed to GetIl2CppField are native field names and must match
			// them character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableTransition_d__69>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableTransition_d__69>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableTransition_d__69>.NativeClassPtr, "<>4__this");
			// The six method handles come from consecutive tokens. Only five have wrapper methods
			// in this type.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableTransition_d__69>.NativeClassPtr, 100664024);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableTransition_d__69>.NativeClassPtr, 100664025);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableTransition_d__69>.NativeClassPtr, 100664026);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableTransition_d__69>.NativeClassPtr, 100664027);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableTransition_d__69>.NativeClassPtr, 100664028);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableTransition_d__69>.NativeClassPtr, 100664029);
		}
		/// <summary>
		/// Integer state field, read and written in place at its native offset. The offset is
		/// requested from the runtime on every access rather than cached.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the field offset to the object's base pointer and dereferences the result
				// as a 32-bit int.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// A plain store is enough here because an int holds no object reference, so the
			// garbage collector needs no write barrier.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Reference field holding the native object last produced. It is read as a raw pointer and
		/// wrapped on demand.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the native field is unset, and the wrapper returns null
				// instead of building a wrapper around nothing.
				if (result == 0)
				{
					return null;
				}
				// Il2CppObjectPool hands back a managed wrapper for the native pointer. Callers
				// should compare objects by their native pointer, not by wrapper reference.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
			set
			{
				// Unlike the getter, the setter goes through il2cpp_gc_wbarrier_set_field. That
				// way the native garbage collector sees the new reference stored into this object.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value, so
				// assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference back to the owning NotificationContentFitterWithButton. It uses the same null
		/// mapping and write-barrier store as the current-value field.
		/// </summary>
		public unsafe NotificationContentFitterWithButton __4__this
		{
			get
			{
				nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (result == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<NotificationContentFitterWithButton>(result);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Forwards Dispose to the native object, with no arguments and no return value.
		/// </summary>
		[CallerCount(15127)]
		[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The bare NotNull call throws before any native invocation when the wrapper has no
			// live native object. Its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Advances the native iterator by one step and reports whether another step remains.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095104, XrefRangeEnd = 1095110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed. The bool is read from the
			// unboxed payload, which relies on a non-zero pointer coming back.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
		/// <summary>
		/// Generic Current getter. The native method returns an object reference, and a zero
		/// reference becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint result = num6;
				if (num6 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
		/// <summary>
		/// Forwards Reset to the native iterator. Any exception it raises is rethrown through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095110, XrefRangeEnd = 1095115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Non-generic Current getter, with the same null mapping as the generic one but a separate
		/// native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint result = num6;
				if (num6 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
		/// <summary>
		/// Binds to an existing native iterator object, for example one handed out by
		/// Il2CppObjectPool.Get, without running a native constructor.
		/// </summary>
		public _DisableTransition_d__69(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Same layout as the wrapper above: state, current and owner fields plus five enumerator
	/// methods. It resolves a different nested type and a different token range.
	/// </summary>
	[ObfuscatedName("PelviTor.CleanFlatUI.NotificationContentFitterWithButton+<UpdateTransition>d__68")]
	public sealed class _UpdateTransition_d__68 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Must resolve after the outer class, for the same reason as the other nested types: the
		/// lookup starts from the outer class pointer.
		/// </summary>
		static _UpdateTransition_d__68()
		{
			Il2CppClassPointerStore<_UpdateTransition_d__68>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationContentFitterWithButton>.NativeClassPtr, "<UpdateTransition>d__68");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateTransition_d__68>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateTransition_d__68>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateTransition_d__68>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateTransition_d__68>.NativeClassPtr, "<>4__this");
			// Tokens here follow directly after those of the other iterator wrapper. Each handle
			// is tied to this nested class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTransition_d__68>.NativeClassPtr, 100664030);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTransition_d__68>.NativeClassPtr, 100664031);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTransition_d__68>.NativeClassPtr, 100664032);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTransition_d__68>.NativeClassPtr, 100664033);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTransition_d__68>.NativeClassPtr, 100664034);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTransition_d__68>.NativeClassPtr, 100664035);
		}
		/// <summary>
		/// Same direct int access as the other wrapper's state field, but through this type's own
		/// field handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Reference field read as a pointer and wrapped. A zero pointer yields null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (result == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Stores through the garbage collector write barrier so the native heap tracks the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Owner back-reference. Setting it replaces which component the native object points at.
		/// </summary>
		public unsafe NotificationContentFitterWithButton __4__this
		{
			get
			{
				nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (result == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<NotificationContentFitterWithButton>(result);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Forwards disposal to this nested type's native Dispose method.
		/// </summary>
		[CallerCount(15127)]
		[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Unboxes the native bool returned for the step result, just as the other wrapper does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095115, XrefRangeEnd = 1095118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
		/// <summary>
		/// Returns null when the native getter yields a zero pointer. Otherwise it returns a pooled
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint result = num6;
				if (num6 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
		/// <summary>
		/// Forwards Reset to native code and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095118, XrefRangeEnd = 1095123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Non-generic Current, wrapped through the pool in the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint result = num6;
				if (num6 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
		/// <summary>
		/// Wraps an existing native pointer without any native construction.
		/// </summary>
		public _UpdateTransition_d__68(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Six placement choices, numbered from 0 for TopLeft to 5 for BottomRight. The origin field
	/// and CurOrigin read raw native values straight into this enum, so the order and count must
	/// match the native definition.
	/// </summary>
	public enum Origin
	{
		/// <summary>
		/// The three top choices come first, so values 0 to 2 are top placements.
		/// </summary>
		TopLeft,
		TopCenter,
		TopRight,
		/// <summary>
		/// Values 3 to 5 are the bottom placements, in the same left, center, right order as the
		/// top row.
		/// </summary>
		BottomLeft,
		BottomCenter,
		BottomRight
	}
	/// <summary>
	/// Field handles for the component's native fields. The static constructor resolves each one by
	/// its literal field name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_showTime;

	private static readonly IntPtr NativeFieldInfoPtr_offsetX;

	private static readonly IntPtr NativeFieldInfoPtr_offsetY;

	private static readonly IntPtr NativeFieldInfoPtr_origin;

	private static readonly IntPtr NativeFieldInfoPtr_buttonClose;

	private static readonly IntPtr NativeFieldInfoPtr_buttonFirst;

	private static readonly IntPtr NativeFieldInfoPtr_buttonSecond;

	private static readonly IntPtr NativeFieldInfoPtr_buttonThird;

	private static readonly IntPtr NativeFieldInfoPtr_buttonBar;

	private static readonly IntPtr NativeFieldInfoPtr_onFirst;

	private static readonly IntPtr NativeFieldInfoPtr_onSecond;

	private static readonly IntPtr NativeFieldInfoPtr_onThird;

	private static readonly IntPtr NativeFieldInfoPtr_onCancel;

	private static readonly IntPtr NativeFieldInfoPtr_disableTime;

	private static readonly IntPtr NativeFieldInfoPtr_tempCanvasList;

	private static readonly IntPtr NativeFieldInfoPtr_transitionCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_diableCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_spacing;

	private static readonly IntPtr NativeFieldInfoPtr_bDelayedUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_elapsedTime;

	private static readonly IntPtr NativeFieldInfoPtr_initAnchoredPosition;

	/// <summary>
	/// Method handles for the native properties and methods. The static constructor fetches each
	/// one by token, and the matching wrapper member invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InitPosition_Private_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurOrigin_Public_get_Origin_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurOrigin_Public_set_Void_Origin_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OffsetX_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OffsetX_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OffsetY_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OffsetY_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionValue_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DescriptionValue_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleValue_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TitleValue_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IconValue_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IconValue_Public_set_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnFirst_Public_get_NotificationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnFirst_Public_set_Void_NotificationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnSecond_Public_get_NotificationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnSecond_Public_set_Void_NotificationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnThird_Public_get_NotificationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnThird_Public_set_Void_NotificationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnCancel_Public_get_NotificationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnCancel_Public_set_Void_NotificationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNotification_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideNotification_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTransition_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTransition_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableTransition_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopUpdateTransition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCloseClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFirstClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSecondClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnThirdClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHeight_Private_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Registers the native class pointer before anything else. The nested types and every field
	/// and method lookup below depend on it.
	/// </summary>
	static NotificationContentFitterWithButton()
	{
		// The outer class is located by assembly file name, namespace and class name, whereas the
		// nested types are looked up under it.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "NotificationContentFitterWithButton");
		// Storing the pointer in Il2CppClassPointerStore makes it available to the nested types'
		// static constructors and to object allocation.
		Il2CppClassPointerStore<NotificationContentFitterWithButton>.NativeClassPtr = classPtr;
		// Runs native class initialisation before handles are fetched, so the native static state
		// is ready before any wrapped call.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each literal must equal a native field name. The resulting handles are turned into
		// offsets on every property access.
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(classPtr, "icon");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(classPtr, "title");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(classPtr, "description");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
		NativeFieldInfoPtr_showTime = IL2CPP.GetIl2CppField(classPtr, "showTime");
		NativeFieldInfoPtr_offsetX = IL2CPP.GetIl2CppField(classPtr, "offsetX");
		NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(classPtr, "offsetY");
		NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(classPtr, "origin");
		NativeFieldInfoPtr_buttonClose = IL2CPP.GetIl2CppField(classPtr, "buttonClose");
		NativeFieldInfoPtr_buttonFirst = IL2CPP.GetIl2CppField(classPtr, "buttonFirst");
		NativeFieldInfoPtr_buttonSecond = IL2CPP.GetIl2CppField(classPtr, "buttonSecond");
		NativeFieldInfoPtr_buttonThird = IL2CPP.GetIl2CppField(classPtr, "buttonThird");
		NativeFieldInfoPtr_buttonBar = IL2CPP.GetIl2CppField(classPtr, "buttonBar");
		NativeFieldInfoPtr_onFirst = IL2CPP.GetIl2CppField(classPtr, "onFirst");
		NativeFieldInfoPtr_onSecond = IL2CPP.GetIl2CppField(classPtr, "onSecond");
		NativeFieldInfoPtr_onThird = IL2CPP.GetIl2CppField(classPtr, "onThird");
		NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(classPtr, "onCancel");
		NativeFieldInfoPtr_disableTime = IL2CPP.GetIl2CppField(classPtr, "disableTime");
		NativeFieldInfoPtr_tempCanvasList = IL2CPP.GetIl2CppField(classPtr, "tempCanvasList");
		NativeFieldInfoPtr_transitionCoroutine = IL2CPP.GetIl2CppField(classPtr, "transitionCoroutine");
		NativeFieldInfoPtr_diableCoroutine = IL2CPP.GetIl2CppField(classPtr, "diableCoroutine");
		NativeFieldInfoPtr_spacing = IL2CPP.GetIl2CppField(classPtr, "spacing");
		NativeFieldInfoPtr_bDelayedUpdate = IL2CPP.GetIl2CppField(classPtr, "bDelayedUpdate");
		NativeFieldInfoPtr_elapsedTime = IL2CPP.GetIl2CppField(classPtr, "elapsedTime");
		NativeFieldInfoPtr_initAnchoredPosition = IL2CPP.GetIl2CppField(classPtr, "initAnchoredPosition");
		// Method handles follow one token per accessor or method, in declaration order from the
		// InitPosition getter to the constructor.
		NativeMethodInfoPtr_get_InitPosition_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663983);
		NativeMethodInfoPtr_get_ShowTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663984);
		NativeMethodInfoPtr_set_ShowTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663985);
		NativeMethodInfoPtr_get_CurOrigin_Public_get_Origin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663986);
		NativeMethodInfoPtr_set_CurOrigin_Public_set_Void_Origin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663987);
		NativeMethodInfoPtr_get_OffsetX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663988);
		NativeMethodInfoPtr_set_OffsetX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
		NativeMethodInfoPtr_get_OffsetY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
		NativeMethodInfoPtr_set_OffsetY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663991);
		NativeMethodInfoPtr_get_DescriptionValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663992);
		NativeMethodInfoPtr_set_DescriptionValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663993);
		NativeMethodInfoPtr_get_TitleValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
		NativeMethodInfoPtr_set_TitleValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663995);
		NativeMethodInfoPtr_get_IconValue_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663996);
		NativeMethodInfoPtr_set_IconValue_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663997);
		NativeMethodInfoPtr_get_OnFirst_Public_get_NotificationEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663998);
		NativeMethodInfoPtr_set_OnFirst_Public_set_Void_NotificationEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663999);
		NativeMethodInfoPtr_get_OnSecond_Public_get_NotificationEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664000);
		NativeMethodInfoPtr_set_OnSecond_Public_set_Void_NotificationEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664001);
		NativeMethodInfoPtr_get_OnThird_Public_get_NotificationEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664002);
		NativeMethodInfoPtr_set_OnThird_Public_set_Void_NotificationEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664003);
		NativeMethodInfoPtr_get_OnCancel_Public_get_NotificationEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664004);
		NativeMethodInfoPtr_set_OnCancel_Public_set_Void_NotificationEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664005);
		NativeMethodInfoPtr_ShowNotification_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664006);
		NativeMethodInfoPtr_HideNotification_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664007);
		NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664008);
		NativeMethodInfoPtr_InitAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664009);
		NativeMethodInfoPtr_PlayAnimation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664010);
		NativeMethodInfoPtr_StartTransition_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664011);
		NativeMethodInfoPtr_UpdateTransition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664012);
		NativeMethodInfoPtr_DisableTransition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664013);
		NativeMethodInfoPtr_InitButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664014);
		NativeMethodInfoPtr_StopUpdateTransition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664015);
		NativeMethodInfoPtr_OnCloseClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664016);
		NativeMethodInfoPtr_OnFirstClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664017);
		NativeMethodInfoPtr_OnSecondClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664018);
		NativeMethodInfoPtr_OnThirdClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664019);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664020);
		NativeMethodInfoPtr_UpdateHeight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664021);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664022);
	}

	/// <summary>
	/// Read-only Vector3 computed by native code. No field backs it in this wrapper; it is obtained
	/// by invoking the native getter.
	/// </summary>
	public unsafe Vector3 InitPosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095123, XrefRangeEnd = 1095132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitPosition_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Vector3 comes back boxed and is copied out of the unboxed payload by
			// dereferencing it as a Vector3.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Read-only here, served by the native ShowTime getter. The raw showTime field further down
	/// reads the same-named native field directly without invoking anything.
	/// </summary>
	public unsafe float ShowTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114511, RefRangeEnd = 114512, XrefRangeStart = 114511, XrefRangeEnd = 114512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A float result is unboxed the same way as the bool and Vector3 results: the boxed
			// pointer is dereferenced after il2cpp_object_unbox.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Current placement as reported by the native getter. Its value must fall within the six
	/// Origin members to be meaningful here.
	/// </summary>
	public unsafe Origin CurOrigin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurOrigin_Public_get_Origin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reinterprets the unboxed payload as Origin, which works only while the native enum
			// and this enum share the same int width.
			return *(Origin*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Horizontal offset from the native getter. Compare the raw offsetX field, which bypasses the
	/// getter.
	/// </summary>
	public unsafe float OffsetX
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28205, RefRangeEnd = 28206, XrefRangeStart = 28205, XrefRangeEnd = 28206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Vertical offset from the native getter, mirroring OffsetX.
	/// </summary>
	public unsafe float OffsetY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Description text. Both accessors convert strings between managed and native form on every
	/// call.
	/// </summary>
	public unsafe string DescriptionValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095132, XrefRangeEnd = 1095138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppStringToManaged turns the returned native string pointer into a new managed
			// string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095138, XrefRangeEnd = 1095142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The single argument goes into a one-slot stack buffer of native pointers, and the
			// invoke call receives that buffer's address.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DescriptionValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Title text, with the same string conversion in both directions as DescriptionValue.
	/// </summary>
	public unsafe string TitleValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095142, XrefRangeEnd = 1095148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095148, XrefRangeEnd = 1095152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TitleValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Sprite shown as the icon. It is read through the native getter and written through the
	/// native setter, not through the raw icon field.
	/// </summary>
	public unsafe Sprite IconValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095152, XrefRangeEnd = 1095156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconValue_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num = result;
			// A zero result maps to null. Otherwise the pointer is wrapped as a Sprite.
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Sprite>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095156, XrefRangeEnd = 1095166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr returns zero for a null Sprite, so a null assignment reaches
			// the native setter as a null reference.
			nint result = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint* args = stackalloc nint[1];
			*args = result;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconValue_Public_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Event raised for the first action button, obtained through the native getter. The raw
	/// onFirst field reads the same slot without invoking anything.
	/// </summary>
	public unsafe NotificationEvent OnFirst
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 27465, RefRangeEnd = 27466, XrefRangeStart = 27465, XrefRangeEnd = 27466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnFirst_Public_get_NotificationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num = result;
			if (result == 0)
			{
				return null;
			}
			// Wraps the pointer as the nested NotificationEvent type, whose static constructor
			// must already have resolved its class.
			return Il2CppObjectPool.Get<NotificationEvent>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The event's native pointer, or zero for null, becomes the single setter argument.
			nint result = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint* args = stackalloc nint[1];
			*args = result;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnFirst_Public_set_Void_NotificationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Event for the second action button. Access works the same way as OnFirst.
	/// </summary>
	public unsafe NotificationEvent OnSecond
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnSecond_Public_get_NotificationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num = result;
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NotificationEvent>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint* args = stackalloc nint[1];
			*args = result;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnSecond_Public_set_Void_NotificationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Event for the third action button. Access works the same way as OnFirst.
	/// </summary>
	public unsafe NotificationEvent OnThird
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnThird_Public_get_NotificationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num = result;
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NotificationEvent>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint* args = stackalloc nint[1];
			*args = result;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnThird_Public_set_Void_NotificationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Cancel event. Its getter and setter use the same one-argument pointer passing as the other
	/// event properties.
	/// </summary>
	public unsafe NotificationEvent OnCancel
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 20828, RefRangeEnd = 20835, XrefRangeStart = 20828, XrefRangeEnd = 20835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnCancel_Public_get_NotificationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num = result;
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NotificationEvent>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint* args = stackalloc nint[1];
			*args = result;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnCancel_Public_set_Void_NotificationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Invokes the native routine that shows the notification. No arguments are passed and nothing
	/// is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1095189, RefRangeEnd = 1095190, XrefRangeStart = 1095166, XrefRangeEnd = 1095189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowNotification()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNotification_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native hide routine. Any native exception propagates as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095190, XrefRangeEnd = 1095191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideNotification()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideNotification_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native position update, which takes no arguments here, so it works only from the
	/// component's own state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1095255, RefRangeEnd = 1095256, XrefRangeStart = 1095191, XrefRangeEnd = 1095255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native animation setup routine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095256, XrefRangeEnd = 1095271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native IEnumerator the transition method produces, or null for a zero pointer.
	/// Obtaining it does not start it running.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095307, XrefRangeEnd = 1095312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpdateTransition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTransition_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint num = result;
		if (result == 0)
		{
			return null;
		}
		// Wrapped as Il2CppSystem.Collections.IEnumerator, the native interface, not the System
		// one imported at the top.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	/// <summary>
	/// Returns the native enumerator from the disable routine, mapped the same way as
	/// UpdateTransition.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095312, XrefRangeEnd = 1095317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DisableTransition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTransition_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint num = result;
		if (result == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	/// <summary>
	/// Invokes the native button setup routine.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1095359, RefRangeEnd = 1095360, XrefRangeStart = 1095317, XrefRangeEnd = 1095359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native routine that stops the transition.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095360, XrefRangeEnd = 1095362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopUpdateTransition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopUpdateTransition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native close-button handler directly, with no click event involved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095362, XrefRangeEnd = 1095367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCloseClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native handler for the first button.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095367, XrefRangeEnd = 1095372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFirstClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFirstClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native handler for the second button.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095372, XrefRangeEnd = 1095377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSecondClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSecondClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native handler for the third button.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095377, XrefRangeEnd = 1095382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnThirdClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnThirdClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Update method once. The engine also calls Update on an active component
	/// each frame, so a manual call adds an extra pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095382, XrefRangeEnd = 1095384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native height recalculation.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1095401, RefRangeEnd = 1095403, XrefRangeStart = 1095384, XrefRangeEnd = 1095401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHeight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of the registered class, binds to it, then runs the native
	/// constructor through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095403, XrefRangeEnd = 1095428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotificationContentFitterWithButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationContentFitterWithButton>.NativeClassPtr))
	{
		// The constructor is invoked on the pointer just allocated. Skipping this call would leave
		// a native object with no constructor run.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native component, for example one returned by Il2CppObjectPool.Get,
	/// without running a native constructor.
	/// </summary>
	public NotificationContentFitterWithButton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the native icon field, an Image reference. Reads map zero to null, and writes
	/// go through the write barrier.
	/// </summary>
	public unsafe Image icon
	{
		get
		{
			nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(result);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
			// The write barrier lets the native garbage collector see the new Image reference, and
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw native title field, a Text reference with the same null mapping and barrier-based store.
	/// </summary>
	public unsafe Text title
	{
		get
		{
			nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(result);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw native description field, a Text reference handled like title.
	/// </summary>
	public unsafe Text description
	{
		get
		{
			nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(result);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw native Animator reference, handled like the other reference fields.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animator>(result);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float field read and written in place, with no invocation and no barrier because it
	/// holds no reference.
	/// </summary>
	public unsafe float showTime
	{
		get
		{
			// Base pointer plus field offset, dereferenced as a 32-bit float.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTime)) = value;
		}
	}

	/// <summary>
	/// Raw horizontal offset field. Writing it changes native state without running any native
	/// setter.
	/// </summary>
	public unsafe float offsetX
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX)) = value;
		}
	}

	/// <summary>
	/// Raw vertical offset field, accessed like offsetX.
	/// </summary>
	public unsafe float offsetY
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY)) = value;
		}
	}

	/// <summary>
	/// Raw placement field, read and written as an int-sized Origin value. Nothing range-checks it,
	/// so values outside 0 to 5 pass through unchanged.
	/// </summary>
	public unsafe Origin origin
	{
		get
		{
			return *(Origin*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
		}
		set
		{
			*(Origin*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin)) = value;
		}
	}

	/// <summary>
	/// Raw native close-button reference.
	/// </summary>
	public unsafe Button buttonClose
	{
		get
		{
			nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonClose));
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(result);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonClose);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw native reference to the first action button.
	/// </summary>
	public unsafe Button buttonFirst
	{
		get
		{
			nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonFirst));
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(result);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonFirst);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw native reference to the second action button.
	/// </summary>
	public unsafe Button buttonSecond
	{
		get
		{
			nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonSecond));
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(result);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonSecond);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw native reference to the third action button.
	/// </summary>
	public unsafe Button buttonThird
	{
		get
		{
			nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonThird));
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(result);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonThird);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw native RectTransform reference for the button bar.
	/// </summary>
	public unsafe RectTransform buttonBar
	{
		get
		{
			nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonBar));
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(result);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonBar);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw native field for the first-button event. Reading it invokes no getter, unlike OnFirst.
	/// </summary>
	public unsafe NotificationEvent onFirst
	{
		get
		{
			nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFirst));
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NotificationEvent>(result);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFirst);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw native field for the second-button event.
	/// </summary>
	public unsafe NotificationEvent onSecond
	{
		get
		{
			nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSecond));
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NotificationEvent>(result);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSecond);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw native field for the third-button event.
	/// </summary>
	public unsafe NotificationEvent onThird
	{
		get
		{
			nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onThird));
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NotificationEvent>(result);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onThird);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw native field for the cancel event.
	/// </summary>
	public unsafe NotificationEvent onCancel
	{
		get
		{
			nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancel));
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NotificationEvent>(result);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancel);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float field, read and written in place.
	/// </summary>
	public unsafe float disableTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableTime)) = value;
		}
	}

	/// <summary>
	/// Raw reference to a native generic list of Canvas, typed through
	/// Il2CppSystem.Collections.Generic rather than System.Collections.Generic.
	/// </summary>
	public unsafe List<Canvas> tempCanvasList
	{
		get
		{
			nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempCanvasList));
			if (result == 0)
			{
				return null;
			}
			// Wraps the pointer as the native List<Canvas>, so list operations on it run against
			// native memory.
			return Il2CppObjectPool.Get<List<Canvas>>(result);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempCanvasList);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference to a stored native enumerator. Setting it to null stores zero through the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator transitionCoroutine
	{
		get
		{
			nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionCoroutine));
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionCoroutine);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second raw enumerator reference, stored the same way as transitionCoroutine.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator diableCoroutine
	{
		get
		{
			nint result = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diableCoroutine));
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diableCoroutine);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float field, read and written in place.
	/// </summary>
	public unsafe float spacing
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacing));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacing)) = value;
		}
	}

	/// <summary>
	/// Raw bool field, read and written as a single byte at its offset.
	/// </summary>
	public unsafe bool bDelayedUpdate
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bDelayedUpdate));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bDelayedUpdate)) = value;
		}
	}

	/// <summary>
	/// Raw float field, read and written in place.
	/// </summary>
	public unsafe float elapsedTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime)) = value;
		}
	}

	/// <summary>
	/// Nullable Vector3 field stored inline in the native object. Only a getter is exposed here, so
	/// no setter writes to this field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Vector3> initAnchoredPosition
	{
		get
		{
			// Computes the field's address instead of dereferencing it, because a Nullable value
			// type has no single pointer to read.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initAnchoredPosition);
			// Boxes the current field value under the native Nullable<Vector3> class and wraps the
			// box, so later native changes to the field are not reflected in the returned object.
			return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, fieldAddress));
		}
	}
}
