/*
 * Mirrors the native KerningPair value type, which holds a pair of characters and a float offset.
 * Its fields sit at the same byte positions as the native ones, so the struct can be copied to and
 * from native memory as is.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CyvaRel.Text;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct KerningPair
{
    private static readonly nint NativeFieldInfoPtr_left;

    private static readonly nint NativeFieldInfoPtr_offset;

    private static readonly nint NativeFieldInfoPtr_right;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Char_Char_Single_0;

    /// <summary>
    /// left is a 2-byte char at offset 0, so bytes 2 and 3 are padding before offset at byte 4, and
    /// right sits at byte 8. These offsets must match the native layout exactly.
    /// </summary>
    [FieldOffset(0)]
    public char left;

    [FieldOffset(4)]
    public float offset;

    [FieldOffset(8)]
    public char right;

    static KerningPair()
    {
        Il2CppClassPointerStore<KerningPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text", "KerningPair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KerningPair>.NativeClassPtr);
        KerningPair.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KerningPair>.NativeClassPtr, "left");
        KerningPair.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KerningPair>.NativeClassPtr, "offset");
        KerningPair.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KerningPair>.NativeClassPtr, "right");
        KerningPair.NativeMethodInfoPtr__ctor_Public_Void_Char_Char_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KerningPair>.NativeClassPtr, 100664081);
    }

}
