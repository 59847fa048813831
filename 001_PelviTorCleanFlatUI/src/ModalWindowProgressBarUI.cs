/*
 * Wraps a native IL2CPP object of class PelviTor.CleanFlatUI.ModalWindowProgressBarUI from
 * CleanFlatUI.dll so managed code can read its fields and call its methods. The static constructor
 * resolves the class pointer once, along with one handle per field and per method. Each property
 * adds the runtime field offset to the object's native address and reads or writes that slot
 * directly. Each method passes its handle to il2cpp_runtime_invoke and turns any native exception
 * into a managed one. The nested class wraps the iterator object returned by UpdateTransition, and
 * the behaviour itself runs inside the native methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace PelviTor.CleanFlatUI;

public class ModalWindowProgressBarUI : MonoBehaviour
{
	/// <summary>
	/// Native field handle, looked up by the name "button" in the static constructor;
	/// il2cpp_field_get_offset turns it into the byte offset of that field inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_modalWindow;

	private static readonly IntPtr NativeFieldInfoPtr_updateCoroutine;

	/// <summary>
	/// Native method handles are looked up by metadata token rather than by name, and each
	/// forwarding method below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModalWindowCancel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModalWindowFinish_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTransition_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button button
	{
		get
		{
			// Adds the field's offset to this object's native address, which gives the address of
			// the slot that holds the reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			// Reads the raw object pointer stored in that slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset and comes back as null; any other
			// pointer is handed to Il2CppObjectPool, which returns a managed wrapper of the
			// requested type.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// IL2CPP garbage collector's write barrier records the new reference. The value is
			// converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for this,
			// which allows the field to be cleared with null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as button, applied to the modalWindow reference field.
	/// </summary>
	public unsafe ModalWindowProgressBar modalWindow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modalWindow);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModalWindowProgressBar>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modalWindow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the IL2CPP IEnumerator, which is the same type UpdateTransition returns, so this
	/// field can hold such an iterator. Reads and writes follow the same pointer and write-barrier
	/// pattern as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator updateCoroutine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCoroutine);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved and the class initialised before any
	/// field or method handle is looked up, because every lookup takes that class pointer.
	/// </summary>
	static ModalWindowProgressBarUI()
	{
		// Finds the native class by assembly image name, namespace and class name, and stores it
		// in Il2CppClassPointerStore, where the parameterless constructor and the nested type's
		// lookup read it.
		Il2CppClassPointerStore<ModalWindowProgressBarUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ModalWindowProgressBarUI");
		// Runs the native class initialisation before any field is touched or any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModalWindowProgressBarUI>.NativeClassPtr);
		// Field lookups go by exact native name, so each string must match the native field's name
		// for its property to address the right slot.
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalWindowProgressBarUI>.NativeClassPtr, "button");
		NativeFieldInfoPtr_modalWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalWindowProgressBarUI>.NativeClassPtr, "modalWindow");
		NativeFieldInfoPtr_updateCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalWindowProgressBarUI>.NativeClassPtr, "updateCoroutine");
		// The seven method tokens of this class are consecutive, one per forwarding method, and
		// the constructor's token comes last.
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowProgressBarUI>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_OnButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowProgressBarUI>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_ModalWindowCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowProgressBarUI>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_ModalWindowFinish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowProgressBarUI>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_UpdateProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowProgressBarUI>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr_UpdateTransition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowProgressBarUI>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowProgressBarUI>.NativeClassPtr, 100663833);
	}

	/// <summary>
	/// Maps this wrapper to the native nested type "&lt;UpdateTransition&gt;d__8", the iterator
	/// object behind UpdateTransition. Its fields hold the state counter, the current yielded
	/// value, a back-reference to the owning component and two float locals, so they keep their
	/// values between MoveNext calls.
	/// </summary>
	[ObfuscatedName("PelviTor.CleanFlatUI.ModalWindowProgressBarUI+<UpdateTransition>d__8")]
	public sealed class _UpdateTransition_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's native fields; the names keep the angle-bracket forms given
		/// in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__curProgress_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__maxProgress_5__3;

		/// <summary>
		/// Handles for the iterator's constructor, Dispose, MoveNext, both Current getters and
		/// Reset, each resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// This is a value field, so it is read and written straight through an int pointer with no
		/// write barrier, since no object reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Holds the value the iterator last yielded, using the same pointer and write-barrier
		/// pattern as the outer class's reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the ModalWindowProgressBarUI instance that created this iterator.
		/// </summary>
		public unsafe ModalWindowProgressBarUI __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModalWindowProgressBarUI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float values are read and written in place, like the state counter, with no write
		/// barrier.
		/// </summary>
		public unsafe float _curProgress_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curProgress_5__2);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curProgress_5__2);
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe float _maxProgress_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxProgress_5__3);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxProgress_5__3);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Unlike __2__current, this property does not read the field; it calls the native getter
		/// through its method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// This first call's result is discarded; the conversion is repeated as the invoke
				// target two lines below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters.
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// exc is non-zero only when the native call threw, and in that case a managed
				// exception is raised instead of returning.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// This is the non-generic IEnumerator Current getter; it follows the same invoke, check
		/// and wrap steps through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		static _UpdateTransition_d__8()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set in Il2CppClassPointerStore for this lookup to work.
			Il2CppClassPointerStore<_UpdateTransition_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModalWindowProgressBarUI>.NativeClassPtr, "<UpdateTransition>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateTransition_d__8>.NativeClassPtr);
			// Field lookups use the exact native names, including the angle brackets that the
			// wrapper properties drop from their names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateTransition_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateTransition_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateTransition_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__curProgress_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateTransition_d__8>.NativeClassPtr, "<curProgress>5__2");
			NativeFieldInfoPtr__maxProgress_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateTransition_d__8>.NativeClassPtr, "<maxProgress>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTransition_d__8>.NativeClassPtr, 100663834);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTransition_d__8>.NativeClassPtr, 100663835);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTransition_d__8>.NativeClassPtr, 100663836);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTransition_d__8>.NativeClassPtr, 100663837);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTransition_d__8>.NativeClassPtr, 100663838);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTransition_d__8>.NativeClassPtr, 100663839);
		}

		/// <summary>
		/// Wraps an existing native iterator without allocating or running a constructor.
		/// </summary>
		public _UpdateTransition_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Advances the native iterator by one step and reports whether another value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093955, XrefRangeEnd = 1093962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool result as a boxed object, so
			// il2cpp_object_unbox gives a pointer to the value inside the box, which is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards Reset to the native iterator with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093962, XrefRangeEnd = 1093967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards Dispose to the native iterator in the same way.
		/// </summary>
		[CallerCount(15127)]
		[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the native Start on the wrapped component with no arguments and rethrows any
	/// exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093967, XrefRangeEnd = 1093977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnButtonClick with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093977, XrefRangeEnd = 1094003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ModalWindowCancel with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094003, XrefRangeEnd = 1094011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ModalWindowCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModalWindowCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ModalWindowFinish with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094011, XrefRangeEnd = 1094017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ModalWindowFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModalWindowFinish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateProgress with no arguments; any result or side effect comes from
	/// the native method alone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094017, XrefRangeEnd = 1094026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateTransition and returns the object it produced, wrapped as the IL2CPP
	/// IEnumerator interface, or null if the native call returned zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094026, XrefRangeEnd = 1094031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpdateTransition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTransition_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, binds this wrapper to it
	/// through the IntPtr constructor, and then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(281)]
	[CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ModalWindowProgressBarUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModalWindowProgressBarUI>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper is bound, because the invoke target
		// is taken from this wrapper's native pointer.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, for example a pointer handed out by
	/// Il2CppObjectPool, without allocating and without running any native constructor.
	/// </summary>
	public ModalWindowProgressBarUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
