/*
 * Exposes a native IL2CPP toast component and its transition enumerators to managed code as proxy
 * classes. Each static constructor first resolves its native class, then looks up field handles by
 * name and method handles by metadata token. The properties then read or write the native object's
 * memory at the field offset the runtime reports. The methods forward through
 * il2cpp_runtime_invoke and rethrow any native exception on the managed side. Object values cross
 * as raw pointers: zero becomes null, and any other pointer is wrapped through Il2CppObjectPool.
 * Every member depends on its type's static constructor having stored the handles first.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
namespace PelviTor.CleanFlatUI
{
	/// <summary>
	/// Managed proxy for the native Toast component. Holds no state of its own beyond the native
	/// pointer kept by the base class, so every read and write goes straight to the native object.
	/// </summary>
	public class Toast : MonoBehaviour
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored and the class
		/// initialised before any field or method lookup, because every later GetIl2CppField and
		/// GetIl2CppMethodByToken call takes that pointer as input.
		/// </summary>
		static Toast()
		{
			// Finds the native class by assembly file name, namespace and type name. The result is
			// kept in the shared generic store, where the nested types and the default constructor
			// also read it.
			Il2CppClassPointerStore<Toast>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "Toast");
			// Makes the runtime run the native class initialisation now, so static native state is
			// ready before any member of this proxy touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Toast>.NativeClassPtr);
			// Field handles are resolved by exact native field name; only the handle is cached,
			// and each accessor asks for the byte offset on every use.
			NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast>.NativeClassPtr, "icon");
			NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast>.NativeClassPtr, "title");
			NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast>.NativeClassPtr, "description");
			NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast>.NativeClassPtr, "animator");
			NativeFieldInfoPtr_showTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast>.NativeClassPtr, "showTime");
			NativeFieldInfoPtr_offsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast>.NativeClassPtr, "offsetX");
			NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast>.NativeClassPtr, "offsetY");
			NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast>.NativeClassPtr, "origin");
			NativeFieldInfoPtr_disableTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast>.NativeClassPtr, "disableTime");
			NativeFieldInfoPtr_tempCanvasList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast>.NativeClassPtr, "tempCanvasList");
			NativeFieldInfoPtr_transitionCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast>.NativeClassPtr, "transitionCoroutine");
			NativeFieldInfoPtr_diableCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast>.NativeClassPtr, "diableCoroutine");
			NativeFieldInfoPtr_initAnchoredPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast>.NativeClassPtr, "initAnchoredPosition");
			// Method handles are resolved by metadata token rather than by name, so these numbers
			// are tied to the loaded CleanFlatUI.dll metadata and must be updated together with
			// it.
			NativeMethodInfoPtr_get_InitPosition_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664881);
			NativeMethodInfoPtr_get_ShowTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664882);
			NativeMethodInfoPtr_set_ShowTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664883);
			NativeMethodInfoPtr_get_CurOrigin_Public_get_Origin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664884);
			NativeMethodInfoPtr_set_CurOrigin_Public_set_Void_Origin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664885);
			NativeMethodInfoPtr_get_OffsetX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664886);
			NativeMethodInfoPtr_set_OffsetX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664887);
			NativeMethodInfoPtr_get_OffsetY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664888);
			NativeMethodInfoPtr_set_OffsetY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664889);
			NativeMethodInfoPtr_get_DescriptionValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664890);
			NativeMethodInfoPtr_set_DescriptionValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664891);
			NativeMethodInfoPtr_get_TitleValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664892);
			NativeMethodInfoPtr_set_TitleValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664893);
			NativeMethodInfoPtr_get_IconValue_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664894);
			NativeMethodInfoPtr_set_IconValue_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664895);
			NativeMethodInfoPtr_ShowToast_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664896);
			NativeMethodInfoPtr_HideToast_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664897);
			NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664898);
			NativeMethodInfoPtr_InitAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664899);
			NativeMethodInfoPtr_PlayAnimation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664900);
			NativeMethodInfoPtr_StartTransition_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664901);
			NativeMethodInfoPtr_UpdateTransition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664902);
			NativeMethodInfoPtr_DisableTransition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664903);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast>.NativeClassPtr, 100664904);
		}

		/// <summary>
		/// Wraps an already existing native object at the given address without allocating a new
		/// one. Il2CppObjectPool uses this form when it turns a raw pointer into a Toast.
		/// </summary>
		public Toast(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field holding the icon Image. The getter returns null when the slot holds a
		/// zero pointer. The setter stores the native pointer of the new value.
		/// </summary>
		public unsafe Image icon
		{
			get
			{
				// Slot address is the native object's base address plus the field's byte offset;
				// the NotNull conversion is used because this wrapper must point at a live object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_icon));
				// Reads the pointer stored in the slot, not the slot's own address.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; Il2CppObjectBaseToPtr (without NotNull) lets a null value be stored
				// as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component for the heading; the same pointer-slot pattern as icon, with zero read
		/// back as null.
		/// </summary>
		public unsafe Text title
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_title));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Text>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component for the body text; read and written exactly like title.
		/// </summary>
		public unsafe Text description
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_description));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Text>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_description)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Animator reference. The getter returns null on a zero slot, and the setter stores
		/// through the write barrier like the other object fields.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_animator));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float field read and written in place. No write barrier is needed because the slot
		/// holds a value, not a reference.
		/// </summary>
		public unsafe float showTime
		{
			get
			{
				// Dereferences base plus offset as a float; the native field must really be a
				// 4-byte float or the read would take the wrong bytes.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_showTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_showTime)) = value;
			}
		}

		/// <summary>
		/// Float stored directly in the native object, with the same in-place access as showTime.
		/// </summary>
		public unsafe float offsetX
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_offsetX));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_offsetX)) = value;
			}
		}

		/// <summary>
		/// Float stored directly in the native object, handled exactly like offsetX.
		/// </summary>
		public unsafe float offsetY
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_offsetY));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_offsetY)) = value;
			}
		}

		/// <summary>
		/// Enum field cast straight from memory, so the managed Origin enum must keep the same
		/// underlying size and numbering as the native one.
		/// </summary>
		public unsafe Toast.Origin origin
		{
			get
			{
				return *(Toast.Origin*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_origin));
			}
			set
			{
				*(Toast.Origin*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_origin)) = value;
			}
		}

		/// <summary>
		/// Float value read and written in place like showTime.
		/// </summary>
		public unsafe float disableTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_disableTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_disableTime)) = value;
			}
		}

		/// <summary>
		/// Reference to an Il2CppSystem generic list of Canvas objects, not a System list; the
		/// getter yields null when the native slot is empty.
		/// </summary>
		public unsafe List<UnityEngine.Canvas> tempCanvasList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_tempCanvasList));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<UnityEngine.Canvas>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Computes the slot address before converting the value, then hands both to the
				// write barrier along with the owning object.
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_tempCanvasList));
				IntPtr intPtr3;
				intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
			}
		}

		/// <summary>
		/// Holds a native Il2CppSystem enumerator, not a System.Collections one, because of the
		/// namespace imports above.
		/// </summary>
		public unsafe IEnumerator transitionCoroutine
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_transitionCoroutine));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IEnumerator>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_transitionCoroutine));
				IntPtr intPtr3;
				intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
			}
		}

		/// <summary>
		/// Second enumerator slot, accessed the same way as transitionCoroutine; the name is the
		/// native field name and must stay spelled this way for the lookup at 30 to succeed.
		/// </summary>
		public unsafe IEnumerator diableCoroutine
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_diableCoroutine));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IEnumerator>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_diableCoroutine));
				IntPtr intPtr3;
				intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
			}
		}

		/// <summary>
		/// Nullable Vector3 stored inline in the native object. Its getter boxes those bytes into a
		/// new native object and wraps it. The result is therefore a snapshot, and changing it does
		/// not write back into the Toast. There is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Vector3> initAnchoredPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_initAnchoredPosition));
				// il2cpp_value_box takes the field address itself, not a pointer read from it,
				// because the Nullable is stored by value.
				return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Calls the native getter rather than reading a field. The Vector3 comes back boxed, and
		/// dereferencing the unboxed pointer copies it out.
		/// </summary>
		public unsafe Vector3 InitPosition
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099637, XrefRangeEnd = 1099646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// No arguments are passed, so the argument array is null; the exception
				// out-parameter is zero unless the native call threw.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitPosition_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Turns a non-zero native exception pointer into a managed exception before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox returns a pointer to the value inside the box; the Vector3
				// is copied out by the dereference.
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs the native getter; the value it returns is not read from the showTime field slot by
		/// this code, so the two are not assumed equal here.
		/// </summary>
		public unsafe float ShowTime
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 114511, RefRangeEnd = 114512, XrefRangeStart = 114511, XrefRangeEnd = 114512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The float result arrives boxed and is copied out of the box.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native getter result unboxed as an Origin, so it relies on the same enum layout as the
		/// origin field.
		/// </summary>
		public unsafe Toast.Origin CurOrigin
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurOrigin_Public_get_Origin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Toast.Origin*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Float from the native getter, unboxed like ShowTime.
		/// </summary>
		public unsafe float OffsetX
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28205, RefRangeEnd = 28206, XrefRangeStart = 28205, XrefRangeEnd = 28206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Float from the native getter, obtained the same way as OffsetX.
		/// </summary>
		public unsafe float OffsetY
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// String property whose get and set both run native methods. The getter converts the
		/// returned native string to a managed one.
		/// </summary>
		public unsafe string DescriptionValue
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099646, XrefRangeEnd = 1099652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Il2CppStringToManaged builds a managed string from the native string pointer.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099652, XrefRangeEnd = 1099656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// One-slot argument array on the stack holding the native string; the native
				// setter reads its argument from it.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DescriptionValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same string round trip as DescriptionValue, bound to the title getter and setter
		/// handles.
		/// </summary>
		public unsafe string TitleValue
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099656, XrefRangeEnd = 1099662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099662, XrefRangeEnd = 1099666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Single argument slot carrying the converted native string.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TitleValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Sprite property backed by native get and set methods. A zero pointer from the getter
		/// becomes null.
		/// </summary>
		public unsafe Sprite IconValue
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099666, XrefRangeEnd = 1099670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconValue_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr3 = value;
				// Zero means the native getter returned no sprite.
				if (value == (IntPtr)0)
				{
					return null;
				}
				// Non-zero results are wrapped as a managed Sprite proxy through the object pool.
				return Il2CppObjectPool.Get<Sprite>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099670, XrefRangeEnd = 1099680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The sprite is passed as its native pointer, and a null sprite is passed as zero.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconValue_Public_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Runs the native ShowToast on this object with no arguments. Any exception it raises is
		/// rethrown here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1099718, RefRangeEnd = 1099719, XrefRangeStart = 1099680, XrefRangeEnd = 1099718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowToast()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowToast_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native HideToast on this object; exceptions come back the same way as in
		/// ShowToast.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099719, XrefRangeEnd = 1099728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideToast()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideToast_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native position update on this object. Any exception is rethrown after
		/// the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1099783, RefRangeEnd = 1099784, XrefRangeStart = 1099728, XrefRangeEnd = 1099783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePosition()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native animation setup on this object, with the same exception handling
		/// as the other void calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099784, XrefRangeEnd = 1099799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitAnimation()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Gets a native enumerator from the native method. Zero becomes null, and any other
		/// pointer is wrapped as an Il2CppSystem IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099824, XrefRangeEnd = 1099829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator UpdateTransition()
		{
			IntPtr exception;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTransition_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr4 = intPtr3;
			// Zero means the native method returned no enumerator.
			if (intPtr3 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IEnumerator>(intPtr4);
		}

		/// <summary>
		/// Gets the native disable enumerator, with the same null handling as UpdateTransition.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099829, XrefRangeEnd = 1099834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator DisableTransition()
		{
			IntPtr exception;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTransition_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr4 = intPtr3;
			if (intPtr3 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IEnumerator>(intPtr4);
		}

		/// <summary>
		/// Allocates a fresh native Toast object first, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099834, XrefRangeEnd = 1099842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Toast() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Toast>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor runs only after allocation, so its exception check covers
			// construction alone.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handle cache; each is written once in the static constructor and read on every
		/// accessor call to get the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_icon;

		private static readonly IntPtr NativeFieldInfoPtr_title;

		private static readonly IntPtr NativeFieldInfoPtr_description;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_showTime;

		private static readonly IntPtr NativeFieldInfoPtr_offsetX;

		private static readonly IntPtr NativeFieldInfoPtr_offsetY;

		private static readonly IntPtr NativeFieldInfoPtr_origin;

		private static readonly IntPtr NativeFieldInfoPtr_disableTime;

		private static readonly IntPtr NativeFieldInfoPtr_tempCanvasList;

		private static readonly IntPtr NativeFieldInfoPtr_transitionCoroutine;

		private static readonly IntPtr NativeFieldInfoPtr_diableCoroutine;

		private static readonly IntPtr NativeFieldInfoPtr_initAnchoredPosition;

		/// <summary>
		/// Method handle cache; each is set from a metadata token in the static constructor and
		/// used as the target of il2cpp_runtime_invoke.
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

		private static readonly IntPtr NativeMethodInfoPtr_ShowToast_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideToast_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitAnimation_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartTransition_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTransition_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableTransition_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Vertical anchor choice: Top is 0, Center is 1, Bottom is 2 by default numbering. These
		/// are the raw values the origin field and CurOrigin read from native memory.
		/// </summary>
		public enum Origin
		{
			Top,
			Center,
			Bottom
		}

		/// <summary>
		/// Proxy for the native state object behind the DisableTransition enumerator. The native
		/// type is found by its nested name under Toast, and it exposes the enumerator calls plus
		/// its three native fields.
		/// </summary>
		[ObfuscatedName("PelviTor.CleanFlatUI.Toast+<DisableTransition>d__44")]
		public sealed class _DisableTransition_d__44 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class under Toast's class pointer, so Toast's pointer must
			/// already be set when this runs.
			/// </summary>
			static _DisableTransition_d__44()
			{
				Il2CppClassPointerStore<Toast._DisableTransition_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Toast>.NativeClassPtr, "<DisableTransition>d__44");
				// Initialises the nested native class before its fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Toast._DisableTransition_d__44>.NativeClassPtr);
				// Field names are matched exactly, angle brackets included; a different spelling
				// would make the lookup fail.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast._DisableTransition_d__44>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast._DisableTransition_d__44>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast._DisableTransition_d__44>.NativeClassPtr, "<>4__this");
				// Constructor and interface methods are resolved by token, just as Toast's methods
				// are.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast._DisableTransition_d__44>.NativeClassPtr, 100664905);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast._DisableTransition_d__44>.NativeClassPtr, 100664906);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast._DisableTransition_d__44>.NativeClassPtr, 100664907);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast._DisableTransition_d__44>.NativeClassPtr, 100664908);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast._DisableTransition_d__44>.NativeClassPtr, 100664909);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast._DisableTransition_d__44>.NativeClassPtr, 100664910);
			}

			/// <summary>
			/// Wraps an existing native state object at the given address.
			/// </summary>
			public _DisableTransition_d__44(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native Dispose implementation of the enumerator. Any exception it raises
			/// is rethrown.
			/// </summary>
			[CallerCount(15127)]
			[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native state machine one step. The boolean result comes back boxed and
			/// is unboxed here; true means a new Current value is available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099609, XrefRangeEnd = 1099619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
			/// <summary>
			/// Generic-interface Current, read through the native getter; zero becomes null, and
			/// any other value is wrapped as an Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(20)]
				[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr4 = intPtr3;
					// Zero means the current yielded value is null.
					if (intPtr3 == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
			}

			/// <summary>
			/// Calls the native Reset implementation; any exception it raises comes back as a
			/// managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099619, XrefRangeEnd = 1099624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Non-generic Current, resolved to its own handle but returned with the same
			/// null-or-wrap rule.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr4 = intPtr3;
					if (intPtr3 == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
			}

			/// <summary>
			/// Integer step counter read and written in place in native memory. Writing it changes
			/// where the native MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast._DisableTransition_d__44.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast._DisableTransition_d__44.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The last yielded value stored in the native object. Writes go through the write
			/// barrier because it is a reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast._DisableTransition_d__44.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					if (intPtr2 == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Toast._DisableTransition_d__44.NativeFieldInfoPtr___2__current));
					IntPtr intPtr3;
					intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
				}
			}

			/// <summary>
			/// Back-reference to the owning Toast, wrapped as a Toast proxy on read and stored
			/// through the write barrier on write.
			/// </summary>
			public unsafe Toast __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast._DisableTransition_d__44.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					if (intPtr2 == (IntPtr)0)
					{
						return null;
					}
					// Wraps the native owner pointer as a Toast, using the pointer constructor
					// path.
					return Il2CppObjectPool.Get<Toast>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Toast._DisableTransition_d__44.NativeFieldInfoPtr___4__this));
					IntPtr intPtr3;
					intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
				}
			}

			/// <summary>
			/// Handles for the three native fields and six methods of this nested class; set once
			/// in its static constructor.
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
		}

		/// <summary>
		/// Proxy for the native state object behind the UpdateTransition enumerator. It has the
		/// same shape as the DisableTransition proxy, but every handle points at its own native
		/// class.
		/// </summary>
		[ObfuscatedName("PelviTor.CleanFlatUI.Toast+<UpdateTransition>d__43")]
		public sealed class _UpdateTransition_d__43 : Il2CppSystem.Object
		{
			/// <summary>
			/// Nested lookup under Toast's class pointer, followed by class initialisation. These
			/// must happen in this order before the field and method handles are read.
			/// </summary>
			static _UpdateTransition_d__43()
			{
				Il2CppClassPointerStore<Toast._UpdateTransition_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Toast>.NativeClassPtr, "<UpdateTransition>d__43");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Toast._UpdateTransition_d__43>.NativeClassPtr);
				// Field handles are matched by exact native name, as in the sibling proxy.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast._UpdateTransition_d__43>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast._UpdateTransition_d__43>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toast._UpdateTransition_d__43>.NativeClassPtr, "<>4__this");
				// Its own token-based method handles; they are not shared with the
				// DisableTransition proxy.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast._UpdateTransition_d__43>.NativeClassPtr, 100664911);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast._UpdateTransition_d__43>.NativeClassPtr, 100664912);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast._UpdateTransition_d__43>.NativeClassPtr, 100664913);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast._UpdateTransition_d__43>.NativeClassPtr, 100664914);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast._UpdateTransition_d__43>.NativeClassPtr, 100664915);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toast._UpdateTransition_d__43>.NativeClassPtr, 100664916);
			}

			/// <summary>
			/// Wraps an existing native UpdateTransition state object at the given address.
			/// </summary>
			public _UpdateTransition_d__43(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards Dispose to the native enumerator implementation; any exception it raises is
			/// rethrown.
			/// </summary>
			[CallerCount(15127)]
			[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Steps the native update enumerator once and returns the unboxed boolean result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099624, XrefRangeEnd = 1099632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
			/// <summary>
			/// Current through the generic interface getter; zero maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(20)]
				[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr4 = intPtr3;
					if (intPtr3 == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
			}

			/// <summary>
			/// Forwards Reset to the native implementation and rethrows any exception it raises.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099632, XrefRangeEnd = 1099637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Current through the non-generic getter, with the same null-or-wrap handling.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr4 = intPtr3;
					if (intPtr3 == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
			}

			/// <summary>
			/// Integer state read and written directly at its native offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast._UpdateTransition_d__43.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast._UpdateTransition_d__43.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Stored current value; reads wrap non-zero pointers, and writes use the write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast._UpdateTransition_d__43.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					if (intPtr2 == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Toast._UpdateTransition_d__43.NativeFieldInfoPtr___2__current));
					IntPtr intPtr3;
					intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
				}
			}

			/// <summary>
			/// Owning Toast reference for this enumerator; zero reads back as null.
			/// </summary>
			public unsafe Toast __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Toast._UpdateTransition_d__43.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					if (intPtr2 == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Toast>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Toast._UpdateTransition_d__43.NativeFieldInfoPtr___4__this));
					IntPtr intPtr3;
					intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
				}
			}

			/// <summary>
			/// Handle cache for this nested class, filled once by its static constructor and read
			/// by every accessor and call above.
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
		}
	}
}
