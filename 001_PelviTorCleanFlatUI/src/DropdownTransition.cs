/*
 * Exposes a native dropdown component in the IL2CPP runtime as a managed UnityEngine.UI.Dropdown
 * subclass, along with two nested native helper types, by forwarding each property and method to
 * that runtime. Each type's static constructor sets its native class pointer first and then looks
 * up field and method handles on it, and all later access depends on those handles. Fields are
 * read and written in place at the object's address plus the field offset, and reference writes go
 * through the GC write barrier. Method calls go through one Invoke helper that also surfaces
 * native exceptions, and the event handlers resolve the runtime override before calling.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace PelviTor.CleanFlatUI;

/// <summary>
/// Each instance stands for one native object reached through its pointer. animatorList,
/// toggleList, diableCoroutine and disableTime live on that native object, so a change made through
/// one wrapper is seen by every other wrapper of the same pointer.
/// </summary>
public class DropdownTransition : Dropdown
{
	/// <summary>
	/// Wraps a nested native type that holds a toggle in item and a reference back to its dropdown
	/// in owner. Only construction and field access are exposed as members.
	/// </summary>
	[ObfuscatedName("PelviTor.CleanFlatUI.DropdownTransition+<>c__DisplayClass4_0")]
	public sealed class ShowClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_item;

		private static readonly nint NativeFieldInfoPtr_owner;

		private static readonly nint NativeMethodInfoPtr_ctor;

		private static readonly nint NativeMethodInfoPtr_ShowCallback;

		static ShowClosure()
		{
			// The nested type is found by name inside the dropdown's native class, so the outer
			// class pointer must already be set. The class pointer is stored before the lookups
			// below because each of them reads it.
			Il2CppClassPointerStore<ShowClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Runs the native class's static initialization before any instance or field of it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowClosure>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowClosure>.NativeClassPtr, "item");
			// Field handles are looked up by native field name, and owner maps to the field named
			// "<>4__this".
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowClosure>.NativeClassPtr, "<>4__this");
			// Method handles are fetched by metadata token rather than by name, so these values
			// are tied to the native assembly's metadata.
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowClosure>.NativeClassPtr, 100663424);
			NativeMethodInfoPtr_ShowCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowClosure>.NativeClassPtr, 100663425);
		}

		/// <summary>
		/// Allocates a fresh native object and then runs its native constructor, because allocation
		/// alone runs no constructor code.
		/// </summary>
		public unsafe ShowClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowClosure>.NativeClassPtr))
		{
			Invoke(NativeMethodInfoPtr_ctor, this, null);
		}

		/// <summary>
		/// Wraps an object that already exists natively, without running any constructor.
		/// </summary>
		public ShowClosure(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes go straight to the native field, so a null read means the field holds a
		/// zero pointer.
		/// </summary>
		public Toggle item
		{
			get
			{
				return ReadReference<Toggle>(this, NativeFieldInfoPtr_item);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_item, value);
			}
		}

		public DropdownTransition owner
		{
			get
			{
				return ReadReference<DropdownTransition>(this, NativeFieldInfoPtr_owner);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_owner, value);
			}
		}
	}

	/// <summary>
	/// Wraps a native enumerator object and exposes its raw state, current and owner fields next to
	/// the usual enumerator methods.
	/// </summary>
	[ObfuscatedName("PelviTor.CleanFlatUI.DropdownTransition+<DisableTransition>d__8")]
	public sealed class DisableTransitionIterator : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_current;

		private static readonly nint NativeFieldInfoPtr_owner;

		private static readonly nint NativeMethodInfoPtr_ctor;

		private static readonly nint NativeMethodInfoPtr_Dispose;

		private static readonly nint NativeMethodInfoPtr_MoveNext;

		private static readonly nint NativeMethodInfoPtr_GenericCurrent;

		private static readonly nint NativeMethodInfoPtr_Reset;

		private static readonly nint NativeMethodInfoPtr_Current;

		static DisableTransitionIterator()
		{
			// Resolved inside the dropdown's class in the same way as ShowClosure, so it also
			// depends on the outer class pointer.
			Il2CppClassPointerStore<DisableTransitionIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr, "<DisableTransition>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableTransitionIterator>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableTransitionIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableTransitionIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableTransitionIterator>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableTransitionIterator>.NativeClassPtr, 100663426);
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableTransitionIterator>.NativeClassPtr, 100663427);
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableTransitionIterator>.NativeClassPtr, 100663428);
			NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableTransitionIterator>.NativeClassPtr, 100663429);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableTransitionIterator>.NativeClassPtr, 100663430);
			NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableTransitionIterator>.NativeClassPtr, 100663431);
		}

		/// <summary>
		/// No parameterless constructor is exposed, so instances can only wrap objects that already
		/// exist natively.
		/// </summary>
		public DisableTransitionIterator(nint pointer)
			: base(pointer)
		{
		}

		public unsafe void Dispose()
		{
			Invoke(NativeMethodInfoPtr_Dispose, this, null);
		}

		public unsafe bool MoveNext()
		{
			// The runtime returns the bool boxed, so the result pointer is unboxed and the byte it
			// points at is read as the value.
			nint result = Invoke(NativeMethodInfoPtr_MoveNext, this, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				nint result = Invoke(NativeMethodInfoPtr_GenericCurrent, this, null);
				// A zero pointer maps to null, and any other pointer gets a wrapper from the
				// object pool.
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public unsafe void Reset()
		{
			Invoke(NativeMethodInfoPtr_Reset, this, null);
		}

		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				// Same handling as GenericCurrent, but through its own method handle.
				nint result = Invoke(NativeMethodInfoPtr_Current, this, null);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public unsafe int state
		{
			get
			{
				// This value-type field is read and written directly in native memory, and it
				// needs no write barrier because it holds no reference.
				return *(int*)FieldAddress(this, NativeFieldInfoPtr_state);
			}
			set
			{
				*(int*)FieldAddress(this, NativeFieldInfoPtr_state) = value;
			}
		}

		public Il2CppSystem.Object current
		{
			get
			{
				return ReadReference<Il2CppSystem.Object>(this, NativeFieldInfoPtr_current);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_current, value);
			}
		}

		public DropdownTransition owner
		{
			get
			{
				return ReadReference<DropdownTransition>(this, NativeFieldInfoPtr_owner);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_owner, value);
			}
		}
	}

	/// <summary>
	/// Field and method handles are resolved once in the static constructor and shared by every
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_animatorList;

	private static readonly nint NativeFieldInfoPtr_toggleList;

	private static readonly nint NativeFieldInfoPtr_diableCoroutine;

	private static readonly nint NativeFieldInfoPtr_disableTime;

	private static readonly nint NativeMethodInfoPtr_Show;

	private static readonly nint NativeMethodInfoPtr_OnSelectItemCustom;

	private static readonly nint NativeMethodInfoPtr_Hide;

	private static readonly nint NativeMethodInfoPtr_HideDropdown;

	private static readonly nint NativeMethodInfoPtr_DisableTransition;

	private static readonly nint NativeMethodInfoPtr_PlayAnimation;

	private static readonly nint NativeMethodInfoPtr_OnPointerClick;

	private static readonly nint NativeMethodInfoPtr_OnSubmit;

	private static readonly nint NativeMethodInfoPtr_OnCancel;

	private static readonly nint NativeMethodInfoPtr_ctor;

	static DropdownTransition()
	{
		// The outer class is found by assembly file, namespace and type name, and every handle
		// below and both nested types rely on this pointer.
		Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "DropdownTransition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr);
		NativeFieldInfoPtr_animatorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr, "animatorList");
		NativeFieldInfoPtr_toggleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr, "toggleList");
		NativeFieldInfoPtr_diableCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr, "diableCoroutine");
		NativeFieldInfoPtr_disableTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr, "disableTime");
		NativeMethodInfoPtr_Show = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_OnSelectItemCustom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_Hide = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_HideDropdown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_DisableTransition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_PlayAnimation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_OnPointerClick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_OnSubmit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_OnCancel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr, 100663423);
	}

	/// <summary>
	/// Uses the same two-step creation as ShowClosure: native allocation, then the native
	/// constructor.
	/// </summary>
	public unsafe DropdownTransition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownTransition>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr_ctor, this, null);
	}

	public DropdownTransition(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter returns the array held in the native field, so editing its elements changes the
	/// native array in place. The setter replaces the whole array reference.
	/// </summary>
	public Il2CppReferenceArray<Animator> animatorList
	{
		get
		{
			return ReadReference<Il2CppReferenceArray<Animator>>(this, NativeFieldInfoPtr_animatorList);
		}
		set
		{
			WriteReference(this, NativeFieldInfoPtr_animatorList, value);
		}
	}

	public Il2CppReferenceArray<Toggle> toggleList
	{
		get
		{
			return ReadReference<Il2CppReferenceArray<Toggle>>(this, NativeFieldInfoPtr_toggleList);
		}
		set
		{
			WriteReference(this, NativeFieldInfoPtr_toggleList, value);
		}
	}

	public Il2CppSystem.Collections.IEnumerator diableCoroutine
	{
		get
		{
			return ReadReference<Il2CppSystem.Collections.IEnumerator>(this, NativeFieldInfoPtr_diableCoroutine);
		}
		set
		{
			WriteReference(this, NativeFieldInfoPtr_diableCoroutine, value);
		}
	}

	/// <summary>
	/// Read and written in place as a 32-bit float at the field's offset.
	/// </summary>
	public unsafe float disableTime
	{
		get
		{
			return *(float*)FieldAddress(this, NativeFieldInfoPtr_disableTime);
		}
		set
		{
			*(float*)FieldAddress(this, NativeFieldInfoPtr_disableTime) = value;
		}
	}

	/// <summary>
	/// Show, Hide and HideDropdown call their handles directly with no virtual lookup, unlike the
	/// event handlers below.
	/// </summary>
	public unsafe void Show()
	{
		Invoke(NativeMethodInfoPtr_Show, this, null);
	}

	public unsafe void OnSelectItemCustom(Toggle toggle)
	{
		// Native calls take an array of argument pointers. A single stack slot holds the toggle's
		// object pointer and lasts only for this call.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(toggle);
		Invoke(NativeMethodInfoPtr_OnSelectItemCustom, this, (void**)arguments);
	}

	public unsafe void Hide()
	{
		Invoke(NativeMethodInfoPtr_Hide, this, null);
	}

	public unsafe void HideDropdown()
	{
		Invoke(NativeMethodInfoPtr_HideDropdown, this, null);
	}

	public unsafe Il2CppSystem.Collections.IEnumerator DisableTransition()
	{
		// A zero result becomes null, and any other result gets a wrapper for the returned
		// enumerator.
		nint result = Invoke(NativeMethodInfoPtr_DisableTransition, this, null);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// The event handlers override the Dropdown members and route through InvokeVirtual, so the
	/// runtime picks the implementation for the object's actual native class.
	/// </summary>
	public override unsafe void OnPointerClick(PointerEventData eventData)
	{
		InvokeVirtual(NativeMethodInfoPtr_OnPointerClick, eventData);
	}

	public override unsafe void OnSubmit(BaseEventData eventData)
	{
		InvokeVirtual(NativeMethodInfoPtr_OnSubmit, eventData);
	}

	public override unsafe void OnCancel(BaseEventData eventData)
	{
		InvokeVirtual(NativeMethodInfoPtr_OnCancel, eventData);
	}

	private unsafe void InvokeVirtual(nint method, Il2CppObjectBase eventData)
	{
		// Validates the wrapper's own pointer before the argument slot is filled or any lookup is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Maps the base method handle to the implementation that belongs to this object's runtime
		// class, so a deeper native override runs in place of DropdownTransition's own.
		nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		Invoke(target, this, (void**)arguments);
	}

	private static unsafe nint Invoke(nint method, Il2CppObjectBase target, void** arguments)
	{
		// Runs the method on the target's native pointer, and a native exception comes back
		// through the out parameter rather than unwinding.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), arguments, out nint exception);
		// When an exception pointer is set, it is raised as a managed exception, so callers do not
		// go on using the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static unsafe nint FieldAddress(Il2CppObjectBase owner, nint field)
	{
		// The address is the object pointer plus the field's byte offset. For example, an object
		// at 0x1000 with a field offset of 0x18 gives 0x1018.
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private static unsafe T ReadReference<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
	{
		// Reads the raw pointer stored in the field, where zero means the field is null.
		nint value = *(nint*)FieldAddress(owner, field);
		return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
	}

	private static unsafe void WriteReference(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
	{
		nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// Stores through the GC write barrier rather than a raw write so the collector records the
		// new reference, and a null value stores a zero pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
