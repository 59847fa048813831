/*
 * Exposes a native IL2CPP attribute object to managed code, with a string MemberName that can be
 * read and written and a constructor that takes a member name. The static constructor finds the
 * native class, initializes it, and caches the field and constructor handles that the property and
 * constructor use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ParadoxNotion.Serialization.FullSerializer;
public sealed class fsForwardAttribute : Il2CppSystem.Attribute
{
    static fsForwardAttribute()
    {
        Il2CppClassPointerStore<fsForwardAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsForwardAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsForwardAttribute>.NativeClassPtr);
        fsForwardAttribute.NativeFieldInfoPtr_MemberName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<fsForwardAttribute>.NativeClassPtr, "MemberName");
        fsForwardAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsForwardAttribute>.NativeClassPtr, 100665043);
    }

    public unsafe string MemberName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the native string pointer at the field's offset from the object's address and
            // converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fsForwardAttribute.NativeFieldInfoPtr_MemberName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the new string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fsForwardAttribute.NativeFieldInfoPtr_MemberName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 385718, RefRangeEnd = 385740, XrefRangeStart = 385718, XrefRangeEnd = 385740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe fsForwardAttribute(string memberName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsForwardAttribute>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The pointer constructor has already allocated the native object; this calls the native
        // constructor on it with the converted name, and a native exception is rethrown as a
        // managed one.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(memberName);
        IL2CPP.il2cpp_runtime_invoke(fsForwardAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public fsForwardAttribute(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_MemberName;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
}
