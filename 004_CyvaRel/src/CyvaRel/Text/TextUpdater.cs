/*
 * Lets managed code call a native IL2CPP class. The static constructor looks up the class and its
 * method handles once. Each member then passes the native object's pointer, plus any argument
 * pointers, to il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and
 * returned object pointers are turned back into managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using CyvaRel.Text;
using UnityEngine;

namespace CyvaRel.Text;

public class TextUpdater : MonoBehaviour
{
	/// <summary>
	/// Method handles shared by all instances. The static constructor fills them by token lookup
	/// before any member uses them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Private_get_Modular3DText_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EmptyText_Private_Boolean_Modular3DText_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::CyvaRel.Text.Modular3DText Text
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779860, XrefRangeEnd = 779863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Private_get_Modular3DText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Otherwise the pool supplies a
			// managed Modular3DText for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Modular3DText>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779863, XrefRangeEnd = 779882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Passes Unity's enable callback to the native implementation with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 779906, RefRangeEnd = 779907, XrefRangeStart = 779882, XrefRangeEnd = 779906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EmptyText(Modular3DText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The native call takes an array of argument pointers. Its one slot holds the text
		// pointer, which uses the plain conversion rather than the NotNull one used for the
		// receiver.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmptyText_Private_Boolean_Modular3DText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back as a boxed boolean, so it is unboxed and read through a
		// bool pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// First allocates a new native object of this class through the chained constructor, then runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(281)]
	[CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextUpdater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextUpdater>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TextUpdater()
	{
		// The class pointer must be stored first, because class initialisation and every method
		// lookup below read it.
		Il2CppClassPointerStore<TextUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text", "TextUpdater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextUpdater>.NativeClassPtr);
		NativeMethodInfoPtr_get_Text_Private_get_Modular3DText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUpdater>.NativeClassPtr, 100664050);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUpdater>.NativeClassPtr, 100664051);
		NativeMethodInfoPtr_EmptyText_Private_Boolean_Modular3DText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUpdater>.NativeClassPtr, 100664052);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUpdater>.NativeClassPtr, 100664053);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public TextUpdater(IntPtr pointer)
		: base(pointer)
	{
	}
}
