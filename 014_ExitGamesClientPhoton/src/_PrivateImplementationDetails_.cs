/*
 * Gives managed code read access to twelve static data fields of the native class
 * "<PrivateImplementationDetails>" in Photon3Unity3D.dll. The static constructor stores the class
 * pointer in Il2CppClassPointerStore and resolves each field by name into a private IntPtr. Each
 * getter passes its IntPtr and the address of a local to il2cpp_field_static_get_value, which
 * fills the local, and then returns that local by value. Eleven getters read into nested structs
 * that declare no fields, only an explicit byte size, and one reads a long. Each nested struct's
 * own static constructor looks up its native nested type under the parent's stored class pointer,
 * so that pointer has to be set before any of them initializes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
{
	/// <summary>
	/// Takes a pointer to an existing native object and hands it to the base wrapper; the body does
	/// no further work.
	/// </summary>
	public _PrivateImplementationDetails_(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The runtime runs this once, before any static member of the class is first used, and every
	/// getter below reads a field pointer that is set only here.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		// Looks up the native class by assembly file, empty namespace and type name, and stores it
		// first, because the field lookups below and each nested struct's type lookup all read
		// this pointer.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "", "<PrivateImplementationDetails>");
		// A local copy of the pointer just stored, reused for all twelve field lookups.
		global::System.IntPtr classPtr = Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr;
		// Resolves each native static field by its exact name; static readonly fields can be
		// assigned only here, so these handles stay fixed once this constructor finishes.
		NativeFieldInfoPtr__1C59D529081415FBF853112CA22696E6E2909DC7131A9778E6D29D65EF51B9BB = IL2CPP.GetIl2CppField(classPtr, "1C59D529081415FBF853112CA22696E6E2909DC7131A9778E6D29D65EF51B9BB");
		NativeFieldInfoPtr__1D920AA24CC00C3B7BBC1397D39DE20128DDED0DC4FB04967ED4959F99075D69 = IL2CPP.GetIl2CppField(classPtr, "1D920AA24CC00C3B7BBC1397D39DE20128DDED0DC4FB04967ED4959F99075D69");
		NativeFieldInfoPtr__364BB9909344098EBFEC9D6590CE0E1C0DA480431594FDA19BF8DA05C37A8BFE = IL2CPP.GetIl2CppField(classPtr, "364BB9909344098EBFEC9D6590CE0E1C0DA480431594FDA19BF8DA05C37A8BFE");
		NativeFieldInfoPtr__3F35A3F5F6C4376A744ACAD409BB22F8D897F949D2311D885ADAA890981B67A0 = IL2CPP.GetIl2CppField(classPtr, "3F35A3F5F6C4376A744ACAD409BB22F8D897F949D2311D885ADAA890981B67A0");
		NativeFieldInfoPtr__573EAD3B1C3E9D9EAE4FEA52F2F4B4FF4E05C3A47F126655D66867547AAD96D6 = IL2CPP.GetIl2CppField(classPtr, "573EAD3B1C3E9D9EAE4FEA52F2F4B4FF4E05C3A47F126655D66867547AAD96D6");
		NativeFieldInfoPtr__5AC9831B2E30EB285EF34F8501620F878432D5C04331AD1AE47F977A83BA41A5 = IL2CPP.GetIl2CppField(classPtr, "5AC9831B2E30EB285EF34F8501620F878432D5C04331AD1AE47F977A83BA41A5");
		NativeFieldInfoPtr__64FCC83EC403930BF18393DBC883CCAA1FBB08AC876F77F7AA99748CA945019B = IL2CPP.GetIl2CppField(classPtr, "64FCC83EC403930BF18393DBC883CCAA1FBB08AC876F77F7AA99748CA945019B");
		NativeFieldInfoPtr__874FB44E1534009583D71290D935C6A64EE2852539AE8AF4DF56EC46880DF258 = IL2CPP.GetIl2CppField(classPtr, "874FB44E1534009583D71290D935C6A64EE2852539AE8AF4DF56EC46880DF258");
		NativeFieldInfoPtr_AE7403CB8E1F18EE4BC7F393E29CEC17BD61C7113E81F786B632AF02ED952080 = IL2CPP.GetIl2CppField(classPtr, "AE7403CB8E1F18EE4BC7F393E29CEC17BD61C7113E81F786B632AF02ED952080");
		NativeFieldInfoPtr_C06E2A4B592787D6DD076FCE44AD1518B3E742726EE0690FA60EE59E1BD25823 = IL2CPP.GetIl2CppField(classPtr, "C06E2A4B592787D6DD076FCE44AD1518B3E742726EE0690FA60EE59E1BD25823");
		NativeFieldInfoPtr_D0707B65D15E1083DE1735661550D02D20F47B8BC1C144D4F7EFFB60924A7CFC = IL2CPP.GetIl2CppField(classPtr, "D0707B65D15E1083DE1735661550D02D20F47B8BC1C144D4F7EFFB60924A7CFC");
		// The last of the twelve lookups; each getter has exactly one matching field and one
		// lookup line, and the string must match the native field name.
		NativeFieldInfoPtr_FA856B58B602D1AFB828D70020BB2D88B0C50B97FE8920E56AEBF6D280C11175 = IL2CPP.GetIl2CppField(classPtr, "FA856B58B602D1AFB828D70020BB2D88B0C50B97FE8920E56AEBF6D280C11175");
	}

	/// <summary>
	/// Explicit layout with no declared fields, declared the size of the native block named
	/// below, so reading into it copies the whole block.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit, Size = 5)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=5")]
	public struct ValueTypeNInternalSealed0
	{
		/// <summary>
		/// Registers the native counterpart of this struct by finding the nested type with the same
		/// size suffix under the parent class pointer, which must already be stored at this point.
		/// </summary>
		static ValueTypeNInternalSealed0()
		{
			Il2CppClassPointerStore<ValueTypeNInternalSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=5");
		}
	}

	/// <summary>
	/// A 9-byte block type that registers its nested native type the same way; only one getter
	/// below reads into it.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit, Size = 9)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=9")]
	public struct ValueTypeNInternalSealed1
	{
		static ValueTypeNInternalSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNInternalSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=9");
		}
	}

	/// <summary>
	/// A 64-byte block type; two getters below read into it, so both native fields must be exactly
	/// 64 bytes.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit, Size = 64)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=64")]
	public struct ValueTypeNInternalSealed2
	{
		static ValueTypeNInternalSealed2()
		{
			Il2CppClassPointerStore<ValueTypeNInternalSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=64");
		}
	}

	/// <summary>
	/// A 65-byte block type, likewise shared by two getters below.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit, Size = 65)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=65")]
	public struct ValueTypeNInternalSealed3
	{
		static ValueTypeNInternalSealed3()
		{
			Il2CppClassPointerStore<ValueTypeNInternalSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=65");
		}
	}

	/// <summary>
	/// A 97-byte block type used by a single getter below.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit, Size = 97)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=97")]
	public struct ValueTypeNInternalSealed4
	{
		static ValueTypeNInternalSealed4()
		{
			Il2CppClassPointerStore<ValueTypeNInternalSealed4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=97");
		}
	}

	/// <summary>
	/// A 120-byte block type used by a single getter below.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit, Size = 120)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=120")]
	public struct ValueTypeNInternalSealed5
	{
		static ValueTypeNInternalSealed5()
		{
			Il2CppClassPointerStore<ValueTypeNInternalSealed5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=120");
		}
	}

	/// <summary>
	/// A 128-byte block type used by a single getter below.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit, Size = 128)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=128")]
	public struct ValueTypeNInternalSealed6
	{
		static ValueTypeNInternalSealed6()
		{
			Il2CppClassPointerStore<ValueTypeNInternalSealed6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=128");
		}
	}

	/// <summary>
	/// A 192-byte block type used by a single getter below.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit, Size = 192)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=192")]
	public struct ValueTypeNInternalSealed7
	{
		static ValueTypeNInternalSealed7()
		{
			Il2CppClassPointerStore<ValueTypeNInternalSealed7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=192");
		}
	}

	/// <summary>
	/// A 1212-byte block type, the largest here, used by a single getter below.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit, Size = 1212)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1212")]
	public struct ValueTypeNInternalSealed8
	{
		static ValueTypeNInternalSealed8()
		{
			Il2CppClassPointerStore<ValueTypeNInternalSealed8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1212");
		}
	}

	/// <summary>
	/// Each access runs a fresh native read of 64 bytes; the native call receives only a field
	/// handle and a raw destination address with no length, so the struct size must equal the
	/// native field's size.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.ValueTypeNInternalSealed2 _1C59D529081415FBF853112CA22696E6E2909DC7131A9778E6D29D65EF51B9BB
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNInternalSealed2 result;
			// The address of the stack local is the destination; the native call fills it in place
			// before the return.
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__1C59D529081415FBF853112CA22696E6E2909DC7131A9778E6D29D65EF51B9BB, &result);
			// The struct is returned by value, so a caller who changes the copy leaves native
			// memory untouched.
			return result;
		}
	}

	/// <summary>
	/// Same read pattern, 97 bytes into the struct used only here.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.ValueTypeNInternalSealed4 _1D920AA24CC00C3B7BBC1397D39DE20128DDED0DC4FB04967ED4959F99075D69
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNInternalSealed4 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__1D920AA24CC00C3B7BBC1397D39DE20128DDED0DC4FB04967ED4959F99075D69, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern and 64-byte type as the first getter; the two share a struct type but read
	/// different native fields.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.ValueTypeNInternalSealed2 _364BB9909344098EBFEC9D6590CE0E1C0DA480431594FDA19BF8DA05C37A8BFE
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNInternalSealed2 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__364BB9909344098EBFEC9D6590CE0E1C0DA480431594FDA19BF8DA05C37A8BFE, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern, 128 bytes per access.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.ValueTypeNInternalSealed6 _3F35A3F5F6C4376A744ACAD409BB22F8D897F949D2311D885ADAA890981B67A0
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNInternalSealed6 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__3F35A3F5F6C4376A744ACAD409BB22F8D897F949D2311D885ADAA890981B67A0, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern, 65 bytes, sharing its struct type with one later getter.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.ValueTypeNInternalSealed3 _573EAD3B1C3E9D9EAE4FEA52F2F4B4FF4E05C3A47F126655D66867547AAD96D6
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNInternalSealed3 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__573EAD3B1C3E9D9EAE4FEA52F2F4B4FF4E05C3A47F126655D66867547AAD96D6, &result);
			return result;
		}
	}

	/// <summary>
	/// Unlike the other getters this one reads into a long, so the native field it names must be 8
	/// bytes wide.
	/// </summary>
	public unsafe static long _5AC9831B2E30EB285EF34F8501620F878432D5C04331AD1AE47F977A83BA41A5
	{
		get
		{
			long result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__5AC9831B2E30EB285EF34F8501620F878432D5C04331AD1AE47F977A83BA41A5, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern, 192 bytes per access.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.ValueTypeNInternalSealed7 _64FCC83EC403930BF18393DBC883CCAA1FBB08AC876F77F7AA99748CA945019B
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNInternalSealed7 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__64FCC83EC403930BF18393DBC883CCAA1FBB08AC876F77F7AA99748CA945019B, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern with the smallest type, 5 bytes.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.ValueTypeNInternalSealed0 _874FB44E1534009583D71290D935C6A64EE2852539AE8AF4DF56EC46880DF258
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNInternalSealed0 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__874FB44E1534009583D71290D935C6A64EE2852539AE8AF4DF56EC46880DF258, &result);
			return result;
		}
	}

	/// <summary>
	/// Each access repeats the native read and returns a new 1212-byte copy, so a value needed many
	/// times can be read once and kept.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.ValueTypeNInternalSealed8 AE7403CB8E1F18EE4BC7F393E29CEC17BD61C7113E81F786B632AF02ED952080
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNInternalSealed8 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_AE7403CB8E1F18EE4BC7F393E29CEC17BD61C7113E81F786B632AF02ED952080, &result);
			return result;
		}
	}

	/// <summary>
	/// The second getter using the 65-byte type.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.ValueTypeNInternalSealed3 C06E2A4B592787D6DD076FCE44AD1518B3E742726EE0690FA60EE59E1BD25823
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNInternalSealed3 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_C06E2A4B592787D6DD076FCE44AD1518B3E742726EE0690FA60EE59E1BD25823, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern, 9 bytes per access.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.ValueTypeNInternalSealed1 D0707B65D15E1083DE1735661550D02D20F47B8BC1C144D4F7EFFB60924A7CFC
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNInternalSealed1 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_D0707B65D15E1083DE1735661550D02D20F47B8BC1C144D4F7EFFB60924A7CFC, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern, 120 bytes per access.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.ValueTypeNInternalSealed5 FA856B58B602D1AFB828D70020BB2D88B0C50B97FE8920E56AEBF6D280C11175
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNInternalSealed5 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_FA856B58B602D1AFB828D70020BB2D88B0C50B97FE8920E56AEBF6D280C11175, &result);
			return result;
		}
	}

	/// <summary>
	/// Native field handles assigned once in the static constructor and read by the matching getter
	/// above; the getters never change them.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__1C59D529081415FBF853112CA22696E6E2909DC7131A9778E6D29D65EF51B9BB;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__1D920AA24CC00C3B7BBC1397D39DE20128DDED0DC4FB04967ED4959F99075D69;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__364BB9909344098EBFEC9D6590CE0E1C0DA480431594FDA19BF8DA05C37A8BFE;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__3F35A3F5F6C4376A744ACAD409BB22F8D897F949D2311D885ADAA890981B67A0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__573EAD3B1C3E9D9EAE4FEA52F2F4B4FF4E05C3A47F126655D66867547AAD96D6;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__5AC9831B2E30EB285EF34F8501620F878432D5C04331AD1AE47F977A83BA41A5;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__64FCC83EC403930BF18393DBC883CCAA1FBB08AC876F77F7AA99748CA945019B;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__874FB44E1534009583D71290D935C6A64EE2852539AE8AF4DF56EC46880DF258;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_AE7403CB8E1F18EE4BC7F393E29CEC17BD61C7113E81F786B632AF02ED952080;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_C06E2A4B592787D6DD076FCE44AD1518B3E742726EE0690FA60EE59E1BD25823;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_D0707B65D15E1083DE1735661550D02D20F47B8BC1C144D4F7EFFB60924A7CFC;

	/// <summary>
	/// The last of the twelve handles, paired with the 120-byte getter.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_FA856B58B602D1AFB828D70020BB2D88B0C50B97FE8920E56AEBF6D280C11175;
}
