/*
 * Wraps the native RuntimeFontImporter component. Its one method builds a Font from the raw bytes
 * of a TrueType file by calling into the native implementation and wrapping what that returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CyvaRel.Text;

public class RuntimeFontImporter : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_CreateFontFromTTFFile_Public_Font_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780244, XrefRangeEnd = 780271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Font CreateFontFromTTFFile(Il2CppStructArray<byte> fontBytes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native methods take their arguments as an array of pointers, one per parameter. The
        // single slot here holds the pointer to the byte array's native object.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fontBytes);
        // The method is invoked on this instance with that argument array. num is the pointer to
        // the returned native Font, or zero.
        nint num = IL2CPP.il2cpp_runtime_invoke(RuntimeFontImporter.NativeMethodInfoPtr_CreateFontFromTTFFile_Public_Font_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Any exception thrown by the native method is rethrown here before the result is looked
        // at, so a failed call throws instead of returning.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Font result;
        // A zero result maps to null. Otherwise the pool supplies a managed Font wrapper for the
        // returned pointer.
        if (num == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Font>(num);
        }
        return result;
    }

    [CallerCount(281)]
    [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RuntimeFontImporter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeFontImporter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(RuntimeFontImporter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public RuntimeFontImporter(nint pointer)
        : base(pointer)
    {
    }

    static RuntimeFontImporter()
    {
        Il2CppClassPointerStore<RuntimeFontImporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text", "RuntimeFontImporter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeFontImporter>.NativeClassPtr);
        RuntimeFontImporter.NativeMethodInfoPtr_CreateFontFromTTFFile_Public_Font_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeFontImporter>.NativeClassPtr, 100664083);
        RuntimeFontImporter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeFontImporter>.NativeClassPtr, 100664084);
    }
}
