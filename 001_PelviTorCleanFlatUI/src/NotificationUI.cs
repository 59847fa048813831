/*
 * Wraps a native IL2CPP NotificationUI component so that managed code can read and write its
 * button and notification fields and call its Start, OnButtonClick, NotificationCancel and
 * constructor methods. The static constructor resolves the native class, field and method handles
 * once, and every accessor and wrapper relies on them. The field getters read a raw pointer at the
 * object's field offset and wrap it. The setters store through the garbage collector's write
 * barrier. The method wrappers invoke the native code with no arguments and rethrow any native
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace PelviTor.CleanFlatUI;

public class NotificationUI : MonoBehaviour
{
	/// <summary>
	/// The native field handles are set only in the static constructor. The property accessors use
	/// them to look up each field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeFieldInfoPtr_notification;

	/// <summary>
	/// The native method handles are resolved by metadata token and passed to il2cpp_runtime_invoke
	/// by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnButtonClick_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_NotificationCancel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button button
	{
		get
		{
			// The field address is the native object pointer plus the field offset. For example,
			// an object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there is
			// read next.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			nint num2 = *(nint*)num;
			Button result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer is turned into a managed Button wrapper through the object
				// pool.
				result = Il2CppObjectPool.Get<Button>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier, rather than writing the pointer directly, keeps
			// the native garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Notification notification
	{
		get
		{
			// The same offset read as for button, this time typed as Notification.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notification);
			nint num2 = *(nint*)num;
			Notification result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Notification>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notification), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NotificationUI()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<NotificationUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "NotificationUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationUI>.NativeClassPtr);
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationUI>.NativeClassPtr, "button");
		NativeFieldInfoPtr_notification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationUI>.NativeClassPtr, "notification");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationUI>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_OnButtonClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationUI>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr_NotificationCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationUI>.NativeClassPtr, 100664045);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationUI>.NativeClassPtr, 100664046);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer, without allocating or
	/// running the native constructor.
	/// </summary>
	public NotificationUI(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095493, XrefRangeEnd = 1095503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native method runs with no arguments. Any native exception comes back in exception
		// and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095503, XrefRangeEnd = 1095513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Runs the native click handler on this object's native instance, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095513, XrefRangeEnd = 1095519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotificationCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Runs the native cancel routine on this object in the same way as the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotificationCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(281)]
	[CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotificationUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationUI>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object with
		// il2cpp_object_new. The native constructor now runs on that object, so a native failure
		// surfaces here as a managed exception.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
