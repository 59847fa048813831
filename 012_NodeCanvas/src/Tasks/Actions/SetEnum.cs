/*
 * Gives managed access to a native IL2CPP NodeCanvas.Tasks.Actions.SetEnum object: two reference
 * fields, valueA and valueB, both typed BBObjectParameter, plus the native info text, OnExecute
 * and the constructor. All native handles are fetched once in the static constructor, which the
 * runtime runs before any other member is used. The properties then locate each field by its
 * offset from the object's native address. The methods invoke native code and rethrow any
 * exception it reports. A property set replaces the stored reference rather than copying into the
 * parameter object already there.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
#nullable enable
namespace NodeCanvas.Tasks.Actions;

public class SetEnum : ActionTask
{
    /// <summary>
    /// There is one field handle per parameter; both fields hold references, so both properties
    /// follow the same pattern of reading through the pool and writing through the barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_valueA;

    private static readonly IntPtr NativeFieldInfoPtr_valueB;

    /// <summary>
    /// These handles are resolved by metadata token in the static constructor and used as virtual
    /// slots or, for the constructor, called directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BBObjectParameter? valueA
    {
        get
        {
            // The address of valueA is the object's native address plus the offset of valueA, and
            // the pointer stored there is read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueA));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            IntPtr intPtr3 = intPtr2;
            // A zero native reference gives null; otherwise Il2CppObjectPool supplies the managed
            // wrapper.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBObjectParameter>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueA));
            // The write barrier informs the garbage collector of the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BBObjectParameter? valueB
    {
        get
        {
            // This mirrors valueA at the offset of valueB; the two fields are independent, and
            // neither accessor touches the other.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueB));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBObjectParameter>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueB));
            // The same barrier store as valueA, aimed at the slot of valueB.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026078, XrefRangeEnd = 1026082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, so the argument array stays null.
            IntPtr* args = null;
            IntPtr exception;
            // Virtual lookup means an override in the object's native class takes precedence over
            // this class's own body.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is turned into a managed string only after the exception
            // check has passed.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026082, XrefRangeEnd = 1026090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // Whatever the native OnExecute does with valueA and valueB happens inside this call; the
        // wrapper passes no arguments and returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A failure inside the native action surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// First the native object is created through the pointer constructor, then the native
    /// parameterless constructor runs on it to set up its fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026090, XrefRangeEnd = 1026106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetEnum()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetEnum>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SetEnum()
    {
        // The class is found by assembly, namespace and type name, and its pointer is stored for
        // every later lookup and allocation.
        Il2CppClassPointerStore<SetEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SetEnum");
        // The class must be initialised before its fields and methods are queried below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetEnum>.NativeClassPtr);
        NativeFieldInfoPtr_valueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnum>.NativeClassPtr, "valueA");
        NativeFieldInfoPtr_valueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnum>.NativeClassPtr, "valueB");
        // Each token picks one method of this class from the loaded NodeCanvas.dll metadata.
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnum>.NativeClassPtr, 100663877);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnum>.NativeClassPtr, 100663878);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnum>.NativeClassPtr, 100663879);
    }

    /// <summary>
    /// Wraps an existing native SetEnum without constructing it; the caller supplies a pointer to a
    /// live instance.
    /// </summary>
    public SetEnum(IntPtr pointer)
        : base(pointer)
    {
    }
}
