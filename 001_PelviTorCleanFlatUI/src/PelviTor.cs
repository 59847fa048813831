/*
 * Exposes five UI components that live as IL2CPP objects as managed MonoBehaviour proxies:
 * EventForward holds a target GameObject and has pointer down and up handlers, and four Transition
 * classes each hold an Animator, or an array of them, and one pointer handler. Each class's static
 * constructor resolves its native class, field and method handles once, before any instance is
 * used. Properties read and write the native field at its runtime offset, while handlers and the
 * parameterless constructor go through il2cpp_runtime_invoke. Native exceptions come back through
 * an out pointer and are rethrown as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace PelviTor.CleanFlatUI
{
	/// <summary>
	/// Managed proxy whose state is the native object at this.Pointer; both handlers pass the event
	/// on to the native methods, so managed code here holds no logic of its own.
	/// </summary>
	public class EventForward : MonoBehaviour
	{
		/// <summary>
		/// Native field handle resolved in the static constructor; the property turns it into a
		/// byte offset on each access, so it must be set before any get or set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
		
		/// <summary>
		/// Method handles used by the handlers and constructor below; each is looked up once by a
		/// fixed token against this class pointer and reused for every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe GameObject targetGameObject
		{
			get
			{
				// Field address is object base plus field offset, e.g. an object at 0x1000 with
				// offset 24 reads the pointer stored at 0x1018.
				var intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EventForward.NativeFieldInfoPtr_targetGameObject));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is unassigned, so null is returned instead
				// of wrapping address zero in a proxy.
				bool flag = value == (IntPtr)0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are wrapped through the object pool rather than with a new
					// proxy each time.
					result = Il2CppObjectPool.Get<GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The store goes through the GC write barrier so the collector sees the new
				// reference; assigning null stores a zero pointer, which the getter then reads
				// back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(EventForward.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		static EventForward()
		{
			// The class is found by assembly file, namespace and type name; every later lookup
			// takes this pointer, so this line must run first.
			Il2CppClassPointerStore<EventForward>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "EventForward");
			// Runs the native class initializer before fields and methods are resolved or any
			// instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventForward>.NativeClassPtr);
			// Field found by name, methods by token; if the native class changes shape, these
			// handles must match it or calls will hit the wrong member.
			EventForward.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventForward>.NativeClassPtr, "targetGameObject");
			EventForward.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventForward>.NativeClassPtr, 100663305);
			EventForward.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventForward>.NativeClassPtr, 100663306);
			EventForward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventForward>.NativeClassPtr, 100663307);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089491, XrefRangeEnd = 1089505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerDown(PointerEventData eventData)
		{
			// One-slot argument array on the stack holding the native pointer of eventData; a null
			// eventData is passed as a zero pointer and any null handling is left to the native
			// method.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exception;
			// The instance must be a live native object; any native exception is written to the
			// out pointer instead of unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(EventForward.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Does nothing when the exception pointer is zero, otherwise rethrows it as a managed
			// exception, so code after the call only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Same forwarding path as OnPointerDown, with only the resolved method handle differing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089505, XrefRangeEnd = 1089519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerUp(PointerEventData eventData)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(EventForward.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native constructor on it;
		/// failures in that constructor surface as a managed exception.
		/// </summary>
		[CallerCount(281)]
		[CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventForward() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventForward>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(EventForward.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor; this is
		/// the path used when a pointer is already known, such as from the object pool.
		/// </summary>
		public EventForward(IntPtr pointer) : base(pointer)
		{
		}
	}
	
	/// <summary>
	/// Proxy holding one Animator reference, with a click handler passed on to native code.
	/// </summary>
	public class TransitionClick : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_animator;

		/// <summary>
		/// Reads and writes the native animator field the same way EventForward handles
		/// targetGameObject, including null as a zero pointer.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				var intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(TransitionClick.NativeFieldInfoPtr_animator));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				bool flag = value == (IntPtr)0;
				Animator result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(TransitionClick.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Same setup order as EventForward: class pointer, class init, then the field by name and
		/// the two methods by token.
		/// </summary>
		static TransitionClick()
		{
			Il2CppClassPointerStore<TransitionClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "TransitionClick");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionClick>.NativeClassPtr);
			TransitionClick.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionClick>.NativeClassPtr, "animator");
			TransitionClick.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionClick>.NativeClassPtr, 100663308);
			TransitionClick.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionClick>.NativeClassPtr, 100663309);
		}
		
		/// <summary>
		/// Passes the click event data pointer to the native handler and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089519, XrefRangeEnd = 1089522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerClick(PointerEventData eventData)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TransitionClick.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Allocates a new native instance and runs its native constructor.
		/// </summary>
		[CallerCount(281)]
		[CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TransitionClick() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionClick>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TransitionClick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps an existing native pointer without constructing anything.
		/// </summary>
		public TransitionClick(IntPtr pointer) : base(pointer)
		{
		}
	}
	
	/// <summary>
	/// Proxy with the same single Animator field as TransitionClick, but its handler responds to
	/// pointer down instead of click.
	/// </summary>
	public class TransitionDown : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_animator;

		/// <summary>
		/// Null on read when the native field holds zero; assigning null clears it through the
		/// write barrier.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				var intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(TransitionDown.NativeFieldInfoPtr_animator));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				bool flag = value == (IntPtr)0;
				Animator result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(TransitionDown.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Class pointer and initialization come before the field and method lookups, which depend
		/// on them.
		/// </summary>
		static TransitionDown()
		{
			Il2CppClassPointerStore<TransitionDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "TransitionDown");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionDown>.NativeClassPtr);
			TransitionDown.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionDown>.NativeClassPtr, "animator");
			TransitionDown.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionDown>.NativeClassPtr, 100663310);
			TransitionDown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionDown>.NativeClassPtr, 100663311);
		}
		
		/// <summary>
		/// Forwards pointer-down data to the native method; a null eventData reaches it as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089522, XrefRangeEnd = 1089525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerDown(PointerEventData eventData)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TransitionDown.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Creates and natively constructs a new instance.
		/// </summary>
		[CallerCount(281)]
		[CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TransitionDown() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionDown>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TransitionDown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Proxy over an already existing native object.
		/// </summary>
		public TransitionDown(IntPtr pointer) : base(pointer)
		{
		}
	}
	
	/// <summary>
	/// Proxy with one Animator field whose handler responds to the pointer entering, not to presses
	/// or clicks.
	/// </summary>
	public class TransitionHover : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_animator;

		/// <summary>
		/// Same offset read and write-barrier store as the other animator properties.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				var intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(TransitionHover.NativeFieldInfoPtr_animator));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				bool flag = value == (IntPtr)0;
				Animator result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(TransitionHover.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Resolves this class's handles once; the tokens used here are distinct from those of the
		/// other classes.
		/// </summary>
		static TransitionHover()
		{
			Il2CppClassPointerStore<TransitionHover>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "TransitionHover");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionHover>.NativeClassPtr);
			TransitionHover.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionHover>.NativeClassPtr, "animator");
			TransitionHover.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionHover>.NativeClassPtr, 100663312);
			TransitionHover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionHover>.NativeClassPtr, 100663313);
		}
		
		/// <summary>
		/// Passes the enter event to native code and rethrows any native exception after the call
		/// returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089525, XrefRangeEnd = 1089528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerEnter(PointerEventData eventData)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TransitionHover.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Allocates and constructs a new native instance.
		/// </summary>
		[CallerCount(281)]
		[CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TransitionHover() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionHover>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TransitionHover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps an existing native pointer without construction.
		/// </summary>
		public TransitionHover(IntPtr pointer) : base(pointer)
		{
		}
	}
	
	/// <summary>
	/// Click proxy like TransitionClick, but holding an array of Animators instead of a single one.
	/// </summary>
	public class TransitionMultiClick : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_animators;

		/// <summary>
		/// The field holds a reference to a native array; null on read when the field is zero, and
		/// the setter replaces the array reference as a whole.
		/// </summary>
		public unsafe Il2CppReferenceArray<Animator> animators
		{
			get
			{
				var intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(TransitionMultiClick.NativeFieldInfoPtr_animators));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				bool flag = value == (IntPtr)0;
				Il2CppReferenceArray<Animator> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Animator>>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(TransitionMultiClick.NativeFieldInfoPtr_animators)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Looks up the animators field by name; this must succeed before the array property is
		/// used.
		/// </summary>
		static TransitionMultiClick()
		{
			Il2CppClassPointerStore<TransitionMultiClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "TransitionMultiClick");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionMultiClick>.NativeClassPtr);
			TransitionMultiClick.NativeFieldInfoPtr_animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionMultiClick>.NativeClassPtr, "animators");
			TransitionMultiClick.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionMultiClick>.NativeClassPtr, 100663314);
			TransitionMultiClick.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionMultiClick>.NativeClassPtr, 100663315);
		}
		
		/// <summary>
		/// Forwards the click to the native method with one argument, as the other click handler
		/// does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089528, XrefRangeEnd = 1089532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerClick(PointerEventData eventData)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TransitionMultiClick.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Allocates a new native instance and runs its constructor, rethrowing on failure.
		/// </summary>
		[CallerCount(281)]
		[CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TransitionMultiClick() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionMultiClick>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TransitionMultiClick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps an existing native object, as the other pointer constructors do.
		/// </summary>
		public TransitionMultiClick(IntPtr pointer) : base(pointer)
		{
		}
	}
}
