/*
 * Exposes a native Unity MonoBehaviour and its two fade coroutine state objects to managed code by
 * reading and writing fields at offsets the runtime reports and by forwarding method calls through
 * il2cpp_runtime_invoke. Each class's static constructor first resolves and initializes the native
 * class, then looks up field handles by name and method handles by token. Every accessor depends
 * on those handles, so none of them can run before the static constructor finishes. Getters map a
 * zero native pointer to null and wrap any other pointer through Il2CppObjectPool. Reference
 * setters store through the garbage collector's write barrier, and any native exception is
 * rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ParadoxNotion;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

/// <summary>
/// Managed view of a native CameraFader; the inherited Pointer holds the native object's address,
/// and every instance field access below adds a runtime-reported byte offset to it.
/// </summary>
public class CameraFader : MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object behind the fade-in coroutine, so managed code can step it
	/// and read the fields it keeps between steps.
	/// </summary>
	[ObfuscatedName("NodeCanvas.Tasks.Actions.CameraFader+<CoroutineFadeIn>d__9")]
	public sealed class _CoroutineFadeIn_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer iterator state held inside the native object; writing it changes where the
		/// native MoveNext resumes, so only the native code should normally set it.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Offsets are queried from the field handle on every access rather than cached, so
				// each read costs one runtime call plus a raw memory read.
				return *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(_CoroutineFadeIn_d__9.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(_CoroutineFadeIn_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw object pointer stored in the native field; a zero here means no
				// value has been yielded yet.
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(_CoroutineFadeIn_d__9.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == (IntPtr)0))
				{
					// Il2CppObjectPool hands back a managed wrapper for this native address
					// instead of a fresh allocation per read where it can.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields a
				// zero pointer, so assigning null clears the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = Pointer;
				// A plain pointer write would bypass the garbage collector's write barrier;
				// il2cpp_gc_wbarrier_set_field stores the reference and records it, so the
				// collector keeps the referenced object alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(_CoroutineFadeIn_d__9.NativeFieldInfoPtr___2__current)), intPtr);
			}
		}

		/// <summary>
		/// Back-reference to the CameraFader instance that started this coroutine, stored in the
		/// native object so each step can reach the fader's fields.
		/// </summary>
		public unsafe CameraFader __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(_CoroutineFadeIn_d__9.NativeFieldInfoPtr___4__this));
				CameraFader result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<CameraFader>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(_CoroutineFadeIn_d__9.NativeFieldInfoPtr___4__this)), intPtr);
			}
		}

		/// <summary>
		/// Float kept in the native iterator between steps; read and written directly in native
		/// memory with no conversion.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(_CoroutineFadeIn_d__9.NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(_CoroutineFadeIn_d__9.NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current, answered by calling the native accessor
		/// rather than by reading the current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wrapper still refers to a native object before the call; the
				// same conversion is repeated as the invoke argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc2;
				// The null argument array means the native accessor takes no parameters; exc2
				// receives a native exception pointer if the call throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CoroutineFadeIn_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
				// Converts a non-zero exception pointer into a managed throw, so the null check
				// below only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc2);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, forwarded to its own native accessor; it goes through
		/// the same null-to-null mapping as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc3;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CoroutineFadeIn_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc3);
				Il2CppException.RaiseExceptionIfNecessary(exc3);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Native field handle resolved once in the static constructor and then used for every
		/// offset lookup on __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		/// <summary>
		/// Resolved alongside the others but not invoked by any member shown here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before fields
		/// or methods can be looked up on it.
		/// </summary>
		static _CoroutineFadeIn_d__9()
		{
			// Finds the nested native type through the outer CameraFader class pointer, so the
			// outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<_CoroutineFadeIn_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraFader>.NativeClassPtr, "<CoroutineFadeIn>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoroutineFadeIn_d__9>.NativeClassPtr);
			// Fields are looked up by their exact native names, including angle brackets; a
			// different spelling would leave the handle zero and break every accessor that uses
			// it.
			_CoroutineFadeIn_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoroutineFadeIn_d__9>.NativeClassPtr, "<>1__state");
			_CoroutineFadeIn_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoroutineFadeIn_d__9>.NativeClassPtr, "<>2__current");
			_CoroutineFadeIn_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoroutineFadeIn_d__9>.NativeClassPtr, "<>4__this");
			_CoroutineFadeIn_d__9.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoroutineFadeIn_d__9>.NativeClassPtr, "time");
			// Methods are resolved by metadata token instead of by name; each token is tied to one
			// native method of this nested type.
			_CoroutineFadeIn_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoroutineFadeIn_d__9>.NativeClassPtr, 100663919);
			_CoroutineFadeIn_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoroutineFadeIn_d__9>.NativeClassPtr, 100663920);
			_CoroutineFadeIn_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoroutineFadeIn_d__9>.NativeClassPtr, 100663921);
			_CoroutineFadeIn_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoroutineFadeIn_d__9>.NativeClassPtr, 100663922);
			_CoroutineFadeIn_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoroutineFadeIn_d__9>.NativeClassPtr, 100663923);
			_CoroutineFadeIn_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoroutineFadeIn_d__9>.NativeClassPtr, 100663924);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator, letting native code run any cleanup
		/// for a coroutine that is abandoned before it finishes.
		/// </summary>
		[CallerCount(15127)]
		[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(_CoroutineFadeIn_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native coroutine by one step; returns false once the native iterator
		/// reports that it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026330, XrefRangeEnd = 1026333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CoroutineFadeIn_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed Boolean; unboxing gives a pointer to its data, and
			// any non-zero first byte counts as true.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to native code; whatever it does, including throwing, reaches
		/// the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026333, XrefRangeEnd = 1026338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(_CoroutineFadeIn_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer must
		/// refer to an instance of this nested type.
		/// </summary>
		public _CoroutineFadeIn_d__9(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout and forwarding as the fade-in wrapper, but bound to the fade-out coroutine's
	/// nested native type and its own method tokens.
	/// </summary>
	[ObfuscatedName("NodeCanvas.Tasks.Actions.CameraFader+<CoroutineFadeOut>d__10")]
	public sealed class _CoroutineFadeOut_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Iterator state of the fade-out coroutine, read and written at its runtime-reported
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(_CoroutineFadeOut_d__10.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(_CoroutineFadeOut_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(_CoroutineFadeOut_d__10.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = Pointer;
				// Stores the current value through the write barrier so the garbage collector
				// tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(_CoroutineFadeOut_d__10.NativeFieldInfoPtr___2__current)), intPtr);
			}
		}

		/// <summary>
		/// Points back to the fader that owns this fade-out coroutine.
		/// </summary>
		public unsafe CameraFader __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(_CoroutineFadeOut_d__10.NativeFieldInfoPtr___4__this));
				CameraFader result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<CameraFader>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(_CoroutineFadeOut_d__10.NativeFieldInfoPtr___4__this)), intPtr);
			}
		}

		/// <summary>
		/// Float carried between steps of the fade-out coroutine.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(_CoroutineFadeOut_d__10.NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(_CoroutineFadeOut_d__10.NativeFieldInfoPtr_time)) = value;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc2;
				// Forwards the generic Current getter to native code and rethrows any native
				// exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CoroutineFadeOut_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
				Il2CppException.RaiseExceptionIfNecessary(exc2);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc3;
				// Non-generic Current getter; zero maps to null, exactly as in the generic one.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CoroutineFadeOut_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc3);
				Il2CppException.RaiseExceptionIfNecessary(exc3);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Must run before any field or method handle below is used; it depends on the outer class
		/// pointer being set.
		/// </summary>
		static _CoroutineFadeOut_d__10()
		{
			// The nested type name passed here has to match the native one exactly, or the class
			// pointer stays unresolved.
			Il2CppClassPointerStore<_CoroutineFadeOut_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraFader>.NativeClassPtr, "<CoroutineFadeOut>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoroutineFadeOut_d__10>.NativeClassPtr);
			_CoroutineFadeOut_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoroutineFadeOut_d__10>.NativeClassPtr, "<>1__state");
			_CoroutineFadeOut_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoroutineFadeOut_d__10>.NativeClassPtr, "<>2__current");
			_CoroutineFadeOut_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoroutineFadeOut_d__10>.NativeClassPtr, "<>4__this");
			_CoroutineFadeOut_d__10.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoroutineFadeOut_d__10>.NativeClassPtr, "time");
			_CoroutineFadeOut_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoroutineFadeOut_d__10>.NativeClassPtr, 100663925);
			_CoroutineFadeOut_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoroutineFadeOut_d__10>.NativeClassPtr, 100663926);
			_CoroutineFadeOut_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoroutineFadeOut_d__10>.NativeClassPtr, 100663927);
			_CoroutineFadeOut_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoroutineFadeOut_d__10>.NativeClassPtr, 100663928);
			_CoroutineFadeOut_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoroutineFadeOut_d__10>.NativeClassPtr, 100663929);
			_CoroutineFadeOut_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoroutineFadeOut_d__10>.NativeClassPtr, 100663930);
		}

		/// <summary>
		/// Native Dispose for the fade-out iterator, called with no arguments.
		/// </summary>
		[CallerCount(15127)]
		[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(_CoroutineFadeOut_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the fade-out coroutine once in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026338, XrefRangeEnd = 1026341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CoroutineFadeOut_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the first byte of the unboxed Boolean; any non-zero value means the coroutine
			// has more steps.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Native Reset, with any exception rethrown on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026341, XrefRangeEnd = 1026346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(_CoroutineFadeOut_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native fade-out iterator without constructing one.
		/// </summary>
		public _CoroutineFadeOut_d__10(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the static native field behind _current; static fields are reached through the
	/// runtime rather than by offset from Pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__current;

	private static readonly IntPtr NativeFieldInfoPtr_alpha;

	private static readonly IntPtr NativeFieldInfoPtr__blackTexture;

	private static readonly IntPtr NativeMethodInfoPtr_get_blackTexture_Private_get_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_current_Public_Static_get_CameraFader_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoroutineFadeIn_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoroutineFadeOut_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the outer class from the NodeCanvas.dll image; the nested wrappers' static
	/// constructors reuse the class pointer it stores.
	/// </summary>
	static CameraFader()
	{
		Il2CppClassPointerStore<CameraFader>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "CameraFader");
		// Initializing the native class runs its native static setup before any static field such
		// as _current is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFader>.NativeClassPtr);
		CameraFader.NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFader>.NativeClassPtr, "_current");
		CameraFader.NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFader>.NativeClassPtr, "alpha");
		CameraFader.NativeFieldInfoPtr__blackTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFader>.NativeClassPtr, "_blackTexture");
		// Method tokens here start just below those of the two nested iterators, so each token
		// selects one method of this class only.
		CameraFader.NativeMethodInfoPtr_get_blackTexture_Private_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFader>.NativeClassPtr, 100663911);
		CameraFader.NativeMethodInfoPtr_get_current_Public_Static_get_CameraFader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFader>.NativeClassPtr, 100663912);
		CameraFader.NativeMethodInfoPtr_FadeIn_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFader>.NativeClassPtr, 100663913);
		CameraFader.NativeMethodInfoPtr_FadeOut_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFader>.NativeClassPtr, 100663914);
		CameraFader.NativeMethodInfoPtr_CoroutineFadeIn_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFader>.NativeClassPtr, 100663915);
		CameraFader.NativeMethodInfoPtr_CoroutineFadeOut_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFader>.NativeClassPtr, 100663916);
		CameraFader.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFader>.NativeClassPtr, 100663917);
		CameraFader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFader>.NativeClassPtr, 100663918);
	}

	/// <summary>
	/// Static field shared by every CameraFader; reading copies the native pointer into a local
	/// before wrapping it.
	/// </summary>
	public static unsafe CameraFader _current
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Static fields have no per-instance offset, so the runtime copies the stored pointer
			// into intPtr, which stays zero when the field is unset.
			IL2CPP.il2cpp_field_static_get_value(CameraFader.NativeFieldInfoPtr__current, &intPtr);
			CameraFader result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<CameraFader>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Passes the object's address as the value to store; null becomes a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_field_static_set_value(CameraFader.NativeFieldInfoPtr__current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored directly in the native instance; a write takes effect in native memory at once,
	/// with no range check on the managed side.
	/// </summary>
	public unsafe float alpha
	{
		get
		{
			return *(float*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraFader.NativeFieldInfoPtr_alpha));
		}
		set
		{
			*(float*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraFader.NativeFieldInfoPtr_alpha)) = value;
		}
	}

	/// <summary>
	/// Raw backing field for the texture; blackTexture below goes through the native getter instead
	/// of reading this field.
	/// </summary>
	public unsafe Texture2D _blackTexture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraFader.NativeFieldInfoPtr__blackTexture));
			Texture2D result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Unlike the nested setters, this one takes the object address from the NotNull
			// conversion, so it throws before writing if the wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the texture reference through the write barrier so the garbage collector sees
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraFader.NativeFieldInfoPtr__blackTexture)), intPtr2);
		}
	}

	/// <summary>
	/// Calls the native property getter instead of reading _blackTexture directly, so any work that
	/// getter does runs on each read.
	/// </summary>
	public unsafe Texture2D blackTexture
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026346, XrefRangeEnd = 1026357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraFader.NativeMethodInfoPtr_get_blackTexture_Private_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Texture2D result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Static native getter for the shared fader; it is invoked rather than read from _current, so
	/// native logic decides what is returned.
	/// </summary>
	public static unsafe CameraFader current
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1026388, RefRangeEnd = 1026390, XrefRangeStart = 1026357, XrefRangeEnd = 1026388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// IntPtr.Zero is passed as the instance because the native getter is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraFader.NativeMethodInfoPtr_get_current_Public_Static_get_CameraFader_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			CameraFader result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<CameraFader>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Forwards to the native OnGUI; Unity calls OnGUI during GUI events, and each call here
	/// crosses into native code once.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026412, XrefRangeEnd = 1026431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CameraFader.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(281)]
	[CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraFader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFader>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor runs only after il2cpp_object_new has given this wrapper its
		// Pointer, which the NotNull conversion requires.
		IL2CPP.il2cpp_runtime_invoke(CameraFader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native CameraFader at the given address; no native constructor runs, so
	/// the object must already be initialized.
	/// </summary>
	public CameraFader(IntPtr pointer)
		: base(pointer)
	{
	}
}
