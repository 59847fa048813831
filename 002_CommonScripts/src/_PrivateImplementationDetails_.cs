/*
 * Exposes two static fields of a native class whose values are raw byte blocks, 331 and 409 bytes
 * long, and copies each one into a fixed-size struct on every read. The static constructor
 * resolves the class and both field handles. The nested structs resolve their own native types
 * through the outer class pointer, so that pointer has to be set before their static constructors
 * run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using static Il2CppSystem.Globalization.CultureInfo;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    // Private nint field info pointers
    private static readonly nint NativeFieldInfoPtr__49B6D843F7B3E082D031544231B424DAECCF6BE4AC07081D77C5FD7D8E137A21;
    private static readonly nint NativeFieldInfoPtr_D1730C660FFF7A466E0463C8DE86AE856A42B2BAB4125D820F45A7A357985951;
    static _PrivateImplementationDetails_()
    {
        // The field lookups below read the pointer stored here, so this line must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElriVex.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__49B6D843F7B3E082D031544231B424DAECCF6BE4AC07081D77C5FD7D8E137A21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "49B6D843F7B3E082D031544231B424DAECCF6BE4AC07081D77C5FD7D8E137A21");
        NativeFieldInfoPtr_D1730C660FFF7A466E0463C8DE86AE856A42B2BAB4125D820F45A7A357985951 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D1730C660FFF7A466E0463C8DE86AE856A42B2BAB4125D820F45A7A357985951");
    }

    // Constructor
    public _PrivateImplementationDetails_(nint pointer) : base(pointer) { }

    // Static field properties
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _49B6D843F7B3E082D031544231B424DAECCF6BE4AC07081D77C5FD7D8E137A21
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 value_;
            // Copies the field's bytes into the local struct. The struct's declared size of 409
            // bytes is what makes the local large enough for this copy, and each call returns a
            // fresh copy.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__49B6D843F7B3E082D031544231B424DAECCF6BE4AC07081D77C5FD7D8E137A21, (void*)&value_);
            return value_;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 D1730C660FFF7A466E0463C8DE86AE856A42B2BAB4125D820F45A7A357985951
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 value_;
            // Does the same copy for the 331-byte field. This property is paired with the size-331
            // struct and the other with the size-409 struct, so swapping the return types would
            // give a local of the wrong size.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D1730C660FFF7A466E0463C8DE86AE856A42B2BAB4125D820F45A7A357985951, (void*)&value_);
            return value_;
        }
    }

    // Nested Structures
    [StructLayout(LayoutKind.Explicit, Size = 331)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=331")]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// The struct has no fields; its explicit Size alone gives it a 331-byte layout. This
        /// static constructor only binds the managed type to the nested native type.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=331");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 409)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=409")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=409");
        }
    }
}
