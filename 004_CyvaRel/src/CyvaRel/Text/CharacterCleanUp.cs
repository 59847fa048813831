/*
 * Wraps a native CyvaRel.Text.CharacterCleanUp object tied to a Modular3DText and forwards each
 * call to the matching native method through the IL2CPP runtime. The static constructor resolves
 * the class, the text field and the method handles, and the text property and every wrapper method
 * rely on those handles. Each call packs its single reference argument into a one-slot stack
 * array, invokes the native method on this object's pointer, and turns any native exception into a
 * managed one before returning. The four destroy wrappers differ only in which native method
 * handle they invoke, so their behaviour is defined on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CyvaRel.Text;

public class CharacterCleanUp : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native text field, resolved once in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_text;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Modular3DText_0;

    private static readonly nint NativeMethodInfoPtr_DeleteReplacedChars_Internal_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetOlderCharactersToDelete_Private_List_1_GameObject_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DestroyObject_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_RunTimeDestroy_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_DestroyObjectRuntime_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_GetDestroyDelay_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_RunTimeDestroyObjectOnDisabledText_Private_Void_GameObject_0;

    public unsafe Modular3DText text
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            // The field holds a raw native reference; zero means no text is set and the getter
            // returns null.
            nint num = *(nint*)(void*)address;
            Modular3DText result;
            if (num != 0)
            {
                // A non-zero pointer becomes a pooled Modular3DText wrapper.
                result = Il2CppObjectPool.Get<Modular3DText>(num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier so the native collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native object, then runs the native constructor that takes the owning
    /// Modular3DText.
    /// </summary>
    [CallerCount(134)]
    [CachedScanResults(RefRangeStart = 121681, RefRangeEnd = 121815, XrefRangeStart = 121681, XrefRangeEnd = 121815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterCleanUp(Modular3DText myText)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterCleanUp>.NativeClassPtr))
	{
		nint exception = default(nint);
		// Arguments are passed as an array of pointers. The single slot holds the native pointer
		// of myText, converted with the plain conversion rather than the NotNull one used for
		// this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(myText);
		// The returned pointer is not used because the constructor returns nothing.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Modular3DText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// A native exception from the constructor is rethrown here after the object was already
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778630, XrefRangeEnd = 778646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyObject(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// The GameObject is marshalled as in the constructor: its native pointer sits in one stack
		// slot that lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyObject_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Native exceptions come back through the out parameter and are rethrown here instead of
		// being returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778646, XrefRangeEnd = 778654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunTimeDestroy(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Same call pattern as DestroyObject; only the target method handle differs.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunTimeDestroy_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 778722, RefRangeEnd = 778724, XrefRangeStart = 778654, XrefRangeEnd = 778722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyObjectRuntime(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Same call pattern again, targeting the DestroyObjectRuntime handle.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyObjectRuntime_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778724, XrefRangeEnd = 778726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDestroyDelay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// No arguments are passed; the runtime returns the float result boxed as a native object.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDestroyDelay_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed value is unboxed and read in place as a float, which copies it out before
		// returning.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778726, XrefRangeEnd = 778730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunTimeDestroyObjectOnDisabledText(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Same single-argument call pattern, targeting the disabled-text handle.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunTimeDestroyObjectOnDisabledText_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running a native
	/// constructor.
	/// </summary>
	public CharacterCleanUp(nint pointer)
		: base(pointer)
	{
	}

	static CharacterCleanUp()
	{
		// The class pointer must be set first because the field and method lookups below all use
		// it.
		Il2CppClassPointerStore<CharacterCleanUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text", "CharacterCleanUp");
		// Runs the native class initializer before any handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterCleanUp>.NativeClassPtr);
		// Only the text field is resolved; it backs the text property.
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCleanUp>.NativeClassPtr, "text");
		// Method handles are found by metadata token rather than by name, and each wrapper above
		// invokes exactly one of them.
		NativeMethodInfoPtr__ctor_Public_Void_Modular3DText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCleanUp>.NativeClassPtr, 100663970);
		NativeMethodInfoPtr_DeleteReplacedChars_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCleanUp>.NativeClassPtr, 100663971);
		NativeMethodInfoPtr_GetOlderCharactersToDelete_Private_List_1_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCleanUp>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_DestroyObject_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCleanUp>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr_RunTimeDestroy_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCleanUp>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr_DestroyObjectRuntime_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCleanUp>.NativeClassPtr, 100663975);
		NativeMethodInfoPtr_GetDestroyDelay_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCleanUp>.NativeClassPtr, 100663976);
		NativeMethodInfoPtr_RunTimeDestroyObjectOnDisabledText_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCleanUp>.NativeClassPtr, 100663977);
	}
}
