/*
 * Gives managed code access to a native Unity notification component by reading and writing its
 * fields at raw memory offsets and by forwarding property and method calls into the IL2CPP
 * runtime. The static constructor resolves the native class, the field handles and the method
 * handles once, and every accessor below depends on those handles. Reference-typed fields are read
 * through the object pool and written through a GC write barrier. Float and enum fields are copied
 * straight from memory. Nested wrappers cover the cancel event type, the two transition iterators,
 * and the Origin enum, whose numbering has to match the native layout because it is read raw.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace PelviTor.CleanFlatUI;

/// <summary>
/// Instance data lives in the native object, not in this wrapper. Each member recomputes the field
/// address or invokes a native method on every access, so any value read here reflects the native
/// side at the moment of the call. Nothing is cached on the managed side except the static handles.
/// </summary>
public class Notification : MonoBehaviour
{
	/// <summary>
	/// Reads the Image reference stored in the native field. The slot address is the object's base
	/// pointer plus the byte offset the runtime reports for the field handle. For example, an
	/// object at 0x1000 with a field offset of 0x18 gives a slot at 0x1018, and the pointer-sized
	/// contents of that slot are the referenced object.
	/// </summary>
	public unsafe Image icon
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			object result;
			// A zero slot means the native field is unset. It is mapped to null here rather than
			// wrapped, because a wrapper around address zero would fault on its first use.
			if (intPtr != IntPtr.Zero)
			{
				// The pool hands back a managed wrapper for the native pointer, so callers get an
				// Image they can pass to other interop calls and compare like any other wrapper.
				object obj = Il2CppObjectPool.Get<Image>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Image)result;
		}
		set
		{
			// The object pointer is taken once and reused both as the base for the slot address
			// and as the owner argument to the barrier call below.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			// Stores through the GC write barrier instead of a plain pointer write, so the
			// runtime's collector is told that this object now references value. A raw store could
			// let the collector miss the new reference. A null value converts to a zero pointer,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset, pool and barrier pattern as icon, applied to the Text component held in the
	/// title field. An unset field reads back as null.
	/// </summary>
	public unsafe Text title
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			object result;
			if (intPtr != IntPtr.Zero)
			{
				object obj = Il2CppObjectPool.Get<Text>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Text)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again for the description Text. Like title, it is a component reference, not
	/// the string itself; the text content is reached through DescriptionValue.
	/// </summary>
	public unsafe Text description
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			object result;
			if (intPtr != IntPtr.Zero)
			{
				object obj = Il2CppObjectPool.Get<Text>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Text)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference read and written in the same way as the other component fields. Callers
	/// must handle null, because the getter returns null whenever the native slot is zero.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			object result;
			if (intPtr != IntPtr.Zero)
			{
				object obj = Il2CppObjectPool.Get<Animator>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Animator)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Floats are read and written directly at the field address, with no pool and no barrier,
	/// because the slot holds a value, not an object reference. This raw field is separate from the
	/// ShowTime property further down, which runs the native getter instead of reading memory.
	/// </summary>
	public unsafe float showTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// A plain store is enough here because no GC reference is written. Compare this with
			// the barrier used by every reference-typed setter in this class.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTime));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Raw float field read and written in place. The OffsetX property below gets its value through
	/// the native getter instead, so the two paths can run different code.
	/// </summary>
	public unsafe float offsetX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX));
			return *(float*)(void*)intPtr;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Raw float field for the vertical offset, handled exactly like offsetX. Its native-getter
	/// counterpart is OffsetY.
	/// </summary>
	public unsafe float offsetY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY));
			return *(float*)(void*)intPtr;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Reinterprets the field's bytes as the Origin enum. The managed enum must therefore keep the
	/// same underlying size and numbering as the native one. For example, a slot holding 2 reads
	/// back as TopRight, and a value outside 0 to 5 would come through as an unnamed enum value.
	/// </summary>
	public unsafe Origin origin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
			return *(Origin*)(void*)intPtr;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
			*(Origin*)num = value;
		}
	}

	/// <summary>
	/// Button reference for the close control. It is read through the pool and written through the
	/// barrier, and a zero slot reads back as null.
	/// </summary>
	public unsafe Button buttonClose
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonClose));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			object result;
			if (intPtr != IntPtr.Zero)
			{
				object obj = Il2CppObjectPool.Get<Button>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Button)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonClose));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native event object wrapped as NotificationEvent. The getter returns null when
	/// none is assigned, so code that adds listeners must check for that first. The OnCancel
	/// property reaches the same data through the native accessors instead.
	/// </summary>
	public unsafe NotificationEvent onCancel
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancel));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			object result;
			if (intPtr != IntPtr.Zero)
			{
				object obj = Il2CppObjectPool.Get<NotificationEvent>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (NotificationEvent)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancel));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float field, read and written in place like showTime. No conversion or range check
	/// happens on either side.
	/// </summary>
	public unsafe float disableTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableTime));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// The list type is the runtime's own Il2CppSystem List, not System.Collections.Generic.List.
	/// Its contents live in native memory, and only a wrapper of this same type can be stored back
	/// through the setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Canvas> tempCanvasList
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempCanvasList));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			object result;
			if (intPtr != IntPtr.Zero)
			{
				object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canvas>>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<Canvas>)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempCanvasList));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores a reference to an enumerator object. A zero slot reads back as null, which is the
	/// only way, from this wrapper, to see that no enumerator is currently stored.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator transitionCoroutine
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionCoroutine));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			object result;
			if (intPtr != IntPtr.Zero)
			{
				object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.IEnumerator)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionCoroutine));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second enumerator slot, with the same pool-on-read and barrier-on-write handling. The
	/// property name matches the native field string in the static constructor, so it must not be
	/// corrected independently of that string.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator diableCoroutine
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diableCoroutine));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			object result;
			if (intPtr != IntPtr.Zero)
			{
				object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.IEnumerator)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diableCoroutine));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A nullable Vector3 is stored inline in the object, so there is no pointer to pass to the
	/// pool. Instead, the getter boxes the bytes at the field address using the
	/// Nullable&lt;Vector3&gt; class handle and wraps the resulting box. No setter is exposed, so
	/// this field is read-only from managed code.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Vector3> initAnchoredPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initAnchoredPosition));
			return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Unlike the field accessors, this runs the native getter through il2cpp_runtime_invoke with
	/// no arguments. The Vector3 comes back as a boxed object, il2cpp_object_unbox yields a pointer
	/// to its payload, and dereferencing that pointer produces the managed Vector3 returned here.
	/// </summary>
	public unsafe Vector3 InitPosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094534, XrefRangeEnd = 1094543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call makes the wrapper check up front that it has a native object,
			// before any invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// A null argument array is passed because the getter takes no parameters. Any
			// exception thrown natively is reported through intPtr rather than unwinding into
			// managed code.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitPosition_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a managed exception. This keeps the unbox on
			// the next line from running on the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Calls the native ShowTime getter rather than reading the showTime field directly, so
	/// whatever logic that getter contains is applied. The float result is unboxed the same way as
	/// in InitPosition.
	/// </summary>
	public unsafe float ShowTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114511, RefRangeEnd = 114512, XrefRangeStart = 114511, XrefRangeEnd = 114512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Invokes the native getter and unboxes its result as Origin. Like the raw origin field, this
	/// relies on the managed enum numbering matching the native one.
	/// </summary>
	public unsafe Origin CurOrigin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurOrigin_Public_get_Origin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Origin*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Native-getter path for the horizontal offset. The float is boxed by the runtime and unboxed
	/// here. A native exception is raised as a managed one before the unbox.
	/// </summary>
	public unsafe float OffsetX
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28205, RefRangeEnd = 28206, XrefRangeStart = 28205, XrefRangeEnd = 28206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Vertical counterpart of OffsetX, forwarded and unboxed in the same way.
	/// </summary>
	public unsafe float OffsetY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// The getter converts the runtime string returned by the native getter into a managed string.
	/// The setter converts value into a runtime string and passes it as the native setter's only
	/// argument.
	/// </summary>
	public unsafe string DescriptionValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094543, XrefRangeEnd = 1094549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094549, XrefRangeEnd = 1094553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack carries the string pointer. The invoke reads
			// its arguments from this array by position, so the array length has to match the
			// native setter's single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DescriptionValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same shape as DescriptionValue: the text is converted in each direction, and the native
	/// getter and setter are called through their handles.
	/// </summary>
	public unsafe string TitleValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094553, XrefRangeEnd = 1094559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094559, XrefRangeEnd = 1094563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single argument slot holds the converted runtime string. The stack array only
			// lives until this setter returns, which is enough because the invoke completes inside
			// this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TitleValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Sprite accessors forwarded to the native getter and setter. A zero result from the getter
	/// maps to null, so a notification with no icon sprite reads as null rather than as a wrapper
	/// around address zero.
	/// </summary>
	public unsafe Sprite IconValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094563, XrefRangeEnd = 1094567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconValue_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			if ((IntPtr)intPtr2 != IntPtr.Zero)
			{
				object obj = Il2CppObjectPool.Get<Sprite>(intPtr3);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Sprite)result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094567, XrefRangeEnd = 1094577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument slot holds the Sprite's native pointer. A null Sprite is passed as
			// zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconValue_Public_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native accessor pair for the cancel event. The getter maps a zero result to null like
	/// IconValue, and the setter passes the event's native pointer as its one argument.
	/// </summary>
	public unsafe NotificationEvent OnCancel
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21375, RefRangeEnd = 21376, XrefRangeStart = 21375, XrefRangeEnd = 21376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnCancel_Public_get_NotificationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			if ((IntPtr)intPtr2 != IntPtr.Zero)
			{
				object obj = Il2CppObjectPool.Get<NotificationEvent>(intPtr3);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (NotificationEvent)result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnCancel_Public_set_Void_NotificationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs the native ShowNotification on this object with no arguments. The returned pointer is
	/// ignored because the method returns void, and a native exception is rethrown as a managed
	/// one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1094627, RefRangeEnd = 1094628, XrefRangeStart = 1094577, XrefRangeEnd = 1094627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowNotification()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNotification_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart to ShowNotification, forwarded the same way with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094628, XrefRangeEnd = 1094637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideNotification()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideNotification_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdatePosition through its handle. Any values it relies on, such as
	/// the offsets and origin, are read on the native side, not from this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1094701, RefRangeEnd = 1094702, XrefRangeStart = 1094637, XrefRangeEnd = 1094701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InitAnimation with no arguments. Native failures surface as managed
	/// exceptions right after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094702, XrefRangeEnd = 1094717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method and wraps the enumerator object it returns. A zero result maps to
	/// null, and advancing the returned enumerator is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094742, XrefRangeEnd = 1094747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpdateTransition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTransition_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		object result;
		if ((IntPtr)intPtr2 != IntPtr.Zero)
		{
			object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			result = obj;
		}
		else
		{
			result = null;
		}
		return (Il2CppSystem.Collections.IEnumerator)result;
	}

	/// <summary>
	/// Same forwarding and null mapping as UpdateTransition, for the DisableTransition method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094747, XrefRangeEnd = 1094752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DisableTransition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTransition_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		object result;
		if ((IntPtr)intPtr2 != IntPtr.Zero)
		{
			object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			result = obj;
		}
		else
		{
			result = null;
		}
		return (Il2CppSystem.Collections.IEnumerator)result;
	}

	/// <summary>
	/// Forwards to the native InitButtons with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094752, XrefRangeEnd = 1094764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnCloseClick. Calling it from managed code runs the same native
	/// method that the handle resolves to, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094764, XrefRangeEnd = 1094777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCloseClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates an object of the resolved class
	/// and passes its pointer to the IntPtr constructor, and then the native parameterless
	/// constructor is invoked on that object. Allocation and construction are separate steps, so
	/// the object exists before its constructor has run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094777, XrefRangeEnd = 1094790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Notification()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Notification>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer passed
	/// in becomes the base for every field offset and invoke on this wrapper.
	/// </summary>
	public Notification(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every native handle once, before any member of this class is used. The class
	/// pointer is fetched first, by assembly, namespace and type name, and initialised in the
	/// runtime, because every later field and method lookup takes it as input.
	/// </summary>
	static Notification()
	{
		Il2CppClassPointerStore<Notification>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "Notification");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Notification>.NativeClassPtr);
		// Fields are found by their native names. These strings must match the native field names
		// exactly, while the managed property names can change independently.
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "title");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "description");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_showTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "showTime");
		NativeFieldInfoPtr_offsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "offsetX");
		NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "offsetY");
		NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "origin");
		NativeFieldInfoPtr_buttonClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "buttonClose");
		NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "onCancel");
		NativeFieldInfoPtr_disableTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "disableTime");
		NativeFieldInfoPtr_tempCanvasList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "tempCanvasList");
		NativeFieldInfoPtr_transitionCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "transitionCoroutine");
		NativeFieldInfoPtr_diableCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "diableCoroutine");
		NativeFieldInfoPtr_initAnchoredPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "initAnchoredPosition");
		// Methods are resolved by metadata token rather than by name. Each token must belong to
		// the matching native method, because the invoke wrappers pass the handle on without
		// checking its signature.
		NativeMethodInfoPtr_get_InitPosition_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663895);
		NativeMethodInfoPtr_get_ShowTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663896);
		NativeMethodInfoPtr_set_ShowTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663897);
		NativeMethodInfoPtr_get_CurOrigin_Public_get_Origin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663898);
		NativeMethodInfoPtr_set_CurOrigin_Public_set_Void_Origin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663899);
		NativeMethodInfoPtr_get_OffsetX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663900);
		NativeMethodInfoPtr_set_OffsetX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663901);
		NativeMethodInfoPtr_get_OffsetY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_set_OffsetY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr_get_DescriptionValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr_set_DescriptionValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663905);
		NativeMethodInfoPtr_get_TitleValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663906);
		NativeMethodInfoPtr_set_TitleValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663907);
		NativeMethodInfoPtr_get_IconValue_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663908);
		NativeMethodInfoPtr_set_IconValue_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663909);
		NativeMethodInfoPtr_get_OnCancel_Public_get_NotificationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr_set_OnCancel_Public_set_Void_NotificationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr_ShowNotification_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663912);
		NativeMethodInfoPtr_HideNotification_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663913);
		NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663914);
		NativeMethodInfoPtr_InitAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663915);
		NativeMethodInfoPtr_PlayAnimation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663916);
		NativeMethodInfoPtr_StartTransition_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663917);
		NativeMethodInfoPtr_UpdateTransition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663918);
		NativeMethodInfoPtr_DisableTransition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663919);
		NativeMethodInfoPtr_InitButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr_OnCloseClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663921);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663922);
	}

	/// <summary>
	/// UnityEvent wrapper that adds no members of its own. Instances come from native fields and
	/// accessors, or from the constructor below.
	/// </summary>
	[Serializable]
	public class NotificationEvent : UnityEvent
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native instance of the nested event class, then runs its parameterless
		/// native constructor, following the same two-step pattern as Notification.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NotificationEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the type as a nested class of Notification, so the outer class pointer has to
		/// be set before this runs. It then initialises the class and looks up its constructor by
		/// token.
		/// </summary>
		static NotificationEvent()
		{
			Il2CppClassPointerStore<NotificationEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Notification>.NativeClassPtr, "NotificationEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationEvent>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationEvent>.NativeClassPtr, 100663923);
		}

		/// <summary>
		/// Wraps an existing native event object without running a constructor.
		/// </summary>
		public NotificationEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind DisableTransition. It exposes that object's state
	/// integer, its current-value slot and its reference back to the owning Notification, together
	/// with the enumerator interface methods.
	/// </summary>
	[ObfuscatedName("PelviTor.CleanFlatUI.Notification+<DisableTransition>d__50")]
	public sealed class _DisableTransition_d__50 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int field read and written in place at its native offset. No barrier is used because the
		/// slot holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Object reference slot read through the pool and written through the write barrier,
		/// matching the reference fields of Notification. A zero slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning Notification. A zero slot reads as null, and a write goes
		/// through the barrier so the collector sees the new reference.
		/// </summary>
		public unsafe Notification __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Notification>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Notification)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor below and read by every accessor of this
		/// class.
		/// </summary>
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
		/// Forwards to the native Dispose implementation through its handle. It takes no arguments
		/// and returns nothing.
		/// </summary>
		[CallerCount(15127)]
		[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator. The bool result arrives boxed and is unboxed from its
		/// payload. A native exception surfaces as a managed one before the unbox runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094506, XrefRangeEnd = 1094516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Two Current properties exist because the native object exposes both the generic and the
		/// non-generic enumerator getter. Each one invokes its own native handle, and a zero result
		/// maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				object result;
				if ((IntPtr)intPtr2 != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation. Any exception it throws natively is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094516, XrefRangeEnd = 1094521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter. It is forwarded and null-mapped the same way as the generic
		/// one above, but through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				object result;
				if ((IntPtr)intPtr2 != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Looks up the nested type under Notification's class pointer, then resolves the fields by
		/// their native names. Those names contain characters that are not valid in C# identifiers,
		/// which is why they differ from the property names in this class.
		/// </summary>
		static _DisableTransition_d__50()
		{
			Il2CppClassPointerStore<_DisableTransition_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Notification>.NativeClassPtr, "<DisableTransition>d__50");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisableTransition_d__50>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableTransition_d__50>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableTransition_d__50>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableTransition_d__50>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableTransition_d__50>.NativeClassPtr, 100663924);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableTransition_d__50>.NativeClassPtr, 100663925);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableTransition_d__50>.NativeClassPtr, 100663926);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableTransition_d__50>.NativeClassPtr, 100663927);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableTransition_d__50>.NativeClassPtr, 100663928);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableTransition_d__50>.NativeClassPtr, 100663929);
		}

		/// <summary>
		/// The only constructor exposed, so every instance is a wrapper around an existing native
		/// iterator.
		/// </summary>
		public _DisableTransition_d__50(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout and forwarding as the DisableTransition wrapper, bound to the iterator behind
	/// UpdateTransition. Its handles are separate statics resolved against its own nested class.
	/// </summary>
	[ObfuscatedName("PelviTor.CleanFlatUI.Notification+<UpdateTransition>d__49")]
	public sealed class _UpdateTransition_d__49 : Il2CppSystem.Object
	{
		/// <summary>
		/// State integer of this iterator, read and written directly at its native offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)num = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning Notification, with pool-on-read and barrier-on-write
		/// handling.
		/// </summary>
		public unsafe Notification __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Notification>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Notification)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(15127)]
		[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the UpdateTransition iterator through its own handle and unboxes the bool
		/// result. It returns false when the native MoveNext does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094521, XrefRangeEnd = 1094529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				object result;
				if ((IntPtr)intPtr2 != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Object)result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094529, XrefRangeEnd = 1094534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				object result;
				if ((IntPtr)intPtr2 != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Resolves the nested type, field handles and method handles for this iterator. It needs
		/// Notification's class pointer to be set first, just like the DisableTransition wrapper.
		/// </summary>
		static _UpdateTransition_d__49()
		{
			Il2CppClassPointerStore<_UpdateTransition_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Notification>.NativeClassPtr, "<UpdateTransition>d__49");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateTransition_d__49>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateTransition_d__49>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateTransition_d__49>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateTransition_d__49>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTransition_d__49>.NativeClassPtr, 100663930);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTransition_d__49>.NativeClassPtr, 100663931);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTransition_d__49>.NativeClassPtr, 100663932);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTransition_d__49>.NativeClassPtr, 100663933);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTransition_d__49>.NativeClassPtr, 100663934);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTransition_d__49>.NativeClassPtr, 100663935);
		}

		public _UpdateTransition_d__49(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Corner or edge centre a notification is anchored to. The values are implicit, 0 to 5 in
	/// declaration order, top row first and bottom row second. They must stay in this order because
	/// origin and CurOrigin reinterpret native memory as this enum.
	/// </summary>
	public enum Origin
	{
		TopLeft,
		TopCenter,
		TopRight,
		BottomLeft,
		BottomCenter,
		BottomRight
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. The property accessors pass them
	/// to il2cpp_field_get_offset on every access instead of caching the offsets.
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

	private static readonly IntPtr NativeFieldInfoPtr_onCancel;

	private static readonly IntPtr NativeFieldInfoPtr_disableTime;

	private static readonly IntPtr NativeFieldInfoPtr_tempCanvasList;

	private static readonly IntPtr NativeFieldInfoPtr_transitionCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_diableCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_initAnchoredPosition;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrappers.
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

	private static readonly IntPtr NativeMethodInfoPtr_OnCloseClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
