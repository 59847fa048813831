/*
 * Exposes a circular slider component that lives inside the IL2CPP runtime to managed code, as a
 * proxy object holding a pointer to the native instance. The static constructor looks up the
 * native class, its fields by name and its methods by token, and caches those handles in static
 * fields. Each property and method then reaches the native object in one of two ways: the
 * capitalised properties and the methods call native code through il2cpp_runtime_invoke, while the
 * lowercase properties read and write the native fields directly in memory at their runtime
 * offsets. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions, and native object pointers are turned back into managed wrappers through
 * Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace PelviTor.CleanFlatUI;

/// <summary>
/// Managed proxy for one native slider object; every member dereferences the native pointer held by
/// the base wrapper, so a proxy whose native object is gone cannot be used through any member that
/// checks it.
/// </summary>
public class SliderCircular : UIBehaviour
{
	/// <summary>
	/// Field handles filled once by the static constructor; each field property passes its handle
	/// to il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fillOrigin;

	private static readonly nint NativeFieldInfoPtr_fillImage;

	private static readonly nint NativeFieldInfoPtr_handleRect;

	private static readonly nint NativeFieldInfoPtr_handleRootRect;

	private static readonly nint NativeFieldInfoPtr_clockwise;

	private static readonly nint NativeFieldInfoPtr_minValue;

	private static readonly nint NativeFieldInfoPtr_maxValue;

	private static readonly nint NativeFieldInfoPtr_wholeNumbers;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeFieldInfoPtr_hasText;

	private static readonly nint NativeFieldInfoPtr_text;

	private static readonly nint NativeFieldInfoPtr_offset;

	private static readonly nint NativeFieldInfoPtr_bDelayedUpdate;

	private static readonly nint NativeFieldInfoPtr_fillImageRect;

	private static readonly nint NativeFieldInfoPtr_onValueChanged;

	/// <summary>
	/// Method handles looked up by token in the static constructor; the wrappers below pass them to
	/// il2cpp_runtime_invoke, either directly or after resolving the override on the object's
	/// runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MinValue_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MinValue_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_WholeNumbers_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_WholeNumbers_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_Virtual_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_HasText_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_HasText_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Clockwise_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Clockwise_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CurFillOrigin_Public_get_FillOrigin_0;

	private static readonly nint NativeMethodInfoPtr_set_CurFillOrigin_Public_set_Void_FillOrigin_0;

	private static readonly nint NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_NormalizedValue_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_NormalizedValue_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_OnValueChanged_Public_get_SliderCircularEvent_0;

	private static readonly nint NativeMethodInfoPtr_set_OnValueChanged_Public_set_Void_SliderCircularEvent_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_CanvasUpdate_0;

	private static readonly nint NativeMethodInfoPtr_LayoutComplete_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Protected_Virtual_New_Void_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateGUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAngleWithFillOrign_Private_Single_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetOriginVector_Private_Vector2_FillOrigin_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFillImageOrign_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDrag_Private_Void_PointerEventData_Camera_0;

	private static readonly nint NativeMethodInfoPtr_MayDrag_Private_Boolean_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0;

	/// <summary>
	/// Calls the native MinValue getter rather than reading the minValue field, so any logic in
	/// that getter runs.
	/// </summary>
	public unsafe float MinValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28205, RefRangeEnd = 28206, XrefRangeStart = 28205, XrefRangeEnd = 28206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result is discarded; the call only makes the getter throw before invoking anything
			// when this proxy has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so the argument array is null; the out pointer
			// receives a native exception object, or zero when none was thrown.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below only
			// runs after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A float result comes back boxed, so the box is unboxed to reach the value and read
			// as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as MinValue, against the native MaxValue getter.
	/// </summary>
	public unsafe float MaxValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the native WholeNumbers getter's boxed bool; the wholeNumbers field property reads the
	/// stored flag without running that getter.
	/// </summary>
	public unsafe bool WholeNumbers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WholeNumbers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unlike the other getters, this one is dispatched virtually, so a native subclass that
	/// overrides the Value getter has its override called.
	/// </summary>
	public virtual unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// runtime class before invoking it.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Goes through the native HasText getter; the hasText field property reads the same state
	/// without it.
	/// </summary>
	public unsafe bool HasText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasText_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native Clockwise getter; the clockwise field property below reads the stored flag
	/// in place.
	/// </summary>
	public unsafe bool Clockwise
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clockwise_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The native getter returns a boxed enum, unboxed and read with the FillOrigin layout; a
	/// stored value outside 0 to 3 comes out as an unnamed FillOrigin value.
	/// </summary>
	public unsafe FillOrigin CurFillOrigin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19783, RefRangeEnd = 19784, XrefRangeStart = 19783, XrefRangeEnd = 19784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurFillOrigin_Public_get_FillOrigin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(FillOrigin*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Asks the native getter for the slider's position expressed on a normalized scale; the
	/// arithmetic happens on the native side, so nothing here clamps or checks the range.
	/// </summary>
	public unsafe float NormalizedValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098443, XrefRangeEnd = 1098444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Event accessor through native code; the getter wraps the returned object and the setter
	/// hands the native setter the object's pointer.
	/// </summary>
	public unsafe SliderCircularEvent OnValueChanged
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 27465, RefRangeEnd = 27466, XrefRangeStart = 27465, XrefRangeEnd = 27466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnValueChanged_Public_get_SliderCircularEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			SliderCircularEvent result;
			// A zero pointer means the native getter returned null, which is passed on as null
			// rather than wrapped.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				nint intPtr3 = intPtr2;
				// The pool hands back a managed wrapper for the native event object.
				result = Il2CppObjectPool.Get<SliderCircularEvent>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Checks this proxy first, so a dead proxy throws before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers; the single slot holds the
			// event's native pointer, which is zero when value is null.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnValueChanged_Public_set_Void_SliderCircularEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
	/// wraps it, and only then does the native constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098446, XrefRangeEnd = 1098456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SliderCircular()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor has to run after the wrapper holds the pointer, because the
		// invoke takes its target from this proxy.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually so that the runtime class's implementation is the one called.
	/// </summary>
	[CallerCount(15127)]
	[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LayoutComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LayoutComplete_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as LayoutComplete, for the graphic-update completion step.
	/// </summary>
	[CallerCount(15127)]
	[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GraphicUpdateComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base lifecycle hook by forwarding to the native OnEnable, resolved virtually
	/// on the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098456, XrefRangeEnd = 1098464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDisable through virtual lookup, the same way OnEnable does.
	/// </summary>
	[CallerCount(2819)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the per-frame update to the native Update through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098464, XrefRangeEnd = 1098466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native handler that runs after animation properties are applied.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098466, XrefRangeEnd = 1098467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDidApplyAnimationProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native handler for a change in the rect's dimensions, resolved virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098473, XrefRangeEnd = 1098475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRectTransformDimensionsChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UpdateGUI directly with no arguments and no virtual lookup; anything it
	/// changes happens on the native side.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 1098482, RefRangeEnd = 1098492, XrefRangeStart = 1098475, XrefRangeEnd = 1098482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UpdateText directly, without virtual lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1098513, RefRangeEnd = 1098515, XrefRangeStart = 1098492, XrefRangeEnd = 1098513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UpdateFillImageOrign directly with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1098531, RefRangeEnd = 1098533, XrefRangeStart = 1098525, XrefRangeEnd = 1098531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFillImageOrign()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFillImageOrign_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the pointer event and camera to the native UpdateDrag; either argument may be null,
	/// which reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098533, XrefRangeEnd = 1098539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDrag(PointerEventData eventData, Camera cam)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two argument slots, filled in the native parameter order: event data first, camera
		// second.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(cam);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDrag_Private_Void_PointerEventData_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks native code whether the given pointer event may drag the slider; the answer comes back
	/// as a boxed bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool MayDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MayDrag_Private_Boolean_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing only happens after the exception check, so a thrown native exception never
		// reaches this read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Although declared virtual here, the native method is invoked directly from its cached
	/// handle, with no virtual lookup on the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098539, XrefRangeEnd = 1098552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The event data pointer is the only argument; a null eventData is sent as zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike OnPointerDown, the drag handler is resolved on the runtime class before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098552, XrefRangeEnd = 1098559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolved virtually like OnDrag and given the same single event argument.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnInitializePotentialDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the Transform that native code reports for the canvas-element interface; a zero
	/// pointer becomes null and any other pointer is wrapped through the pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Transform UnityEngine_UI_ICanvasElement_get_transform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Transform result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			nint intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<Transform>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object as-is; no native constructor runs, so the caller must pass a
	/// pointer to a live, already-built instance.
	/// </summary>
	public SliderCircular(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: reads and writes the stored enum at its offset inside the native
	/// object, with no native method involved.
	/// </summary>
	public unsafe FillOrigin fillOrigin
	{
		get
		{
			// The address is the object pointer plus the offset reported for the fillOrigin field
			// handle, read as a FillOrigin.
			return *(FillOrigin*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillOrigin));
		}
		set
		{
			*(FillOrigin*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillOrigin)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored object pointer and wraps it, and the setter
	/// stores a new pointer through a write barrier.
	/// </summary>
	public unsafe Image fillImage
	{
		get
		{
			// The field holds a raw native object pointer; zero means no image is assigned.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillImage));
			Image result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector sees the new reference; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap and write-barrier pattern as fillImage, for the handle's RectTransform.
	/// </summary>
	public unsafe RectTransform handleRect
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleRect));
			RectTransform result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform field with the same null and write-barrier handling as handleRect.
	/// </summary>
	public unsafe RectTransform handleRootRect
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleRootRect));
			RectTransform result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleRootRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field; writing it changes only the stored flag and does not call the native
	/// Clockwise setter or refresh anything.
	/// </summary>
	public unsafe bool clockwise
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockwise));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockwise)) = value;
		}
	}

	/// <summary>
	/// Raw float field read and written in place; a direct write does not check it against maxValue
	/// or value.
	/// </summary>
	public unsafe float minValue
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue)) = value;
		}
	}

	/// <summary>
	/// Raw float field, handled the same way as minValue, with no ordering or range check against
	/// it.
	/// </summary>
	public unsafe float maxValue
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue)) = value;
		}
	}

	/// <summary>
	/// Raw bool field; setting it does not round the stored value.
	/// </summary>
	public unsafe bool wholeNumbers
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wholeNumbers));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wholeNumbers)) = value;
		}
	}

	/// <summary>
	/// The stored slider value, accessed without going through the Value property or any native
	/// setter, so no native method runs and no callback is fired from this call.
	/// </summary>
	public unsafe float value
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Raw bool field read and written in place.
	/// </summary>
	public unsafe bool hasText
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasText));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasText)) = value;
		}
	}

	/// <summary>
	/// Reference field with null handling on read and a write barrier on store.
	/// </summary>
	public unsafe Text text
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			Text result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 struct field read and written in place; the value is copied in or out whole.
	/// </summary>
	public unsafe Vector2 offset
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	/// <summary>
	/// Raw bool field, read and written without calling any native method.
	/// </summary>
	public unsafe bool bDelayedUpdate
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bDelayedUpdate));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bDelayedUpdate)) = value;
		}
	}

	/// <summary>
	/// RectTransform reference field with the same null handling and write barrier as the other
	/// reference fields.
	/// </summary>
	public unsafe RectTransform fillImageRect
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillImageRect));
			RectTransform result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillImageRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the stored event object; unlike OnValueChanged, no native getter or
	/// setter runs.
	/// </summary>
	public unsafe SliderCircularEvent onValueChanged
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged));
			SliderCircularEvent result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SliderCircularEvent>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every cached handle; every member above
	/// depends on these being set.
	/// </summary>
	static SliderCircular()
	{
		// The native class is found by assembly, namespace and name; all later lookups depend on
		// this pointer.
		Il2CppClassPointerStore<SliderCircular>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "SliderCircular");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr);
		// Fields are looked up by name, so each name must match the native field exactly.
		NativeFieldInfoPtr_fillOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, "fillOrigin");
		NativeFieldInfoPtr_fillImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, "fillImage");
		NativeFieldInfoPtr_handleRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, "handleRect");
		NativeFieldInfoPtr_handleRootRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, "handleRootRect");
		NativeFieldInfoPtr_clockwise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, "clockwise");
		NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, "minValue");
		NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, "maxValue");
		NativeFieldInfoPtr_wholeNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, "wholeNumbers");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, "value");
		NativeFieldInfoPtr_hasText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, "hasText");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, "text");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_bDelayedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, "bDelayedUpdate");
		NativeFieldInfoPtr_fillImageRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, "fillImageRect");
		NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, "onValueChanged");
		// Methods are looked up by metadata token rather than by name; each token has to match the
		// native method the handle name describes.
		NativeMethodInfoPtr_get_MinValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664649);
		NativeMethodInfoPtr_set_MinValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664650);
		NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664651);
		NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664652);
		NativeMethodInfoPtr_get_WholeNumbers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664653);
		NativeMethodInfoPtr_set_WholeNumbers_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664654);
		NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664655);
		NativeMethodInfoPtr_set_Value_Public_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664656);
		NativeMethodInfoPtr_get_HasText_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664657);
		NativeMethodInfoPtr_set_HasText_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664658);
		NativeMethodInfoPtr_get_Clockwise_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664659);
		NativeMethodInfoPtr_set_Clockwise_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664660);
		NativeMethodInfoPtr_get_CurFillOrigin_Public_get_FillOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664661);
		NativeMethodInfoPtr_set_CurFillOrigin_Public_set_Void_FillOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664662);
		NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664663);
		NativeMethodInfoPtr_get_NormalizedValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664664);
		NativeMethodInfoPtr_set_NormalizedValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664665);
		NativeMethodInfoPtr_get_OnValueChanged_Public_get_SliderCircularEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664666);
		NativeMethodInfoPtr_set_OnValueChanged_Public_set_Void_SliderCircularEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664667);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664668);
		NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_CanvasUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664669);
		NativeMethodInfoPtr_LayoutComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664670);
		NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664671);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664672);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664673);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664674);
		NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664675);
		NativeMethodInfoPtr_SetValue_Protected_Virtual_New_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664676);
		NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664677);
		NativeMethodInfoPtr_UpdateGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664678);
		NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664679);
		NativeMethodInfoPtr_GetAngleWithFillOrign_Private_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664680);
		NativeMethodInfoPtr_GetOriginVector_Private_Vector2_FillOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664681);
		NativeMethodInfoPtr_UpdateFillImageOrign_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664682);
		NativeMethodInfoPtr_UpdateDrag_Private_Void_PointerEventData_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664683);
		NativeMethodInfoPtr_MayDrag_Private_Boolean_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664684);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664685);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664686);
		NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664687);
		NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, 100664688);
	}

	/// <summary>
	/// Serializable UnityEvent with a float argument, used as the slider's value-changed event.
	/// </summary>
	[Serializable]
	public class SliderCircularEvent : UnityEvent<float>
	{
		/// <summary>
		/// Handle for the event's native parameterless constructor, filled by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native event object, wraps it, then runs its native constructor, in the
		/// same order as the slider's constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098432, XrefRangeEnd = 1098435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SliderCircularEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderCircularEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native event object without constructing anything.
		/// </summary>
		public SliderCircularEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested native class and its constructor handle once, before first use.
		/// </summary>
		static SliderCircularEvent()
		{
			// The nested class is found inside the outer slider's native class, so that class
			// pointer must already be set.
			Il2CppClassPointerStore<SliderCircularEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SliderCircular>.NativeClassPtr, "SliderCircularEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderCircularEvent>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCircularEvent>.NativeClassPtr, 100664689);
		}
	}

	/// <summary>
	/// Where the fill starts on the circle; field and native reads reinterpret the stored integer
	/// as this enum.
	/// </summary>
	public enum FillOrigin
	{
		/// <summary>
		/// Members take the implicit values 0 to 3 in the order listed, so reordering them changes
		/// what stored native values mean.
		/// </summary>
		Top,
		Right,
		Bottom,
		Left
	}
}
