/*
 * Exposes a native runtime class to managed code. The static constructor first resolves the class
 * by assembly and name. It then looks up four static field handles by name and one method handle
 * by token, and keeps them in readonly fields. Each static property reads its native field by
 * copying the value into a local of the matching type. Three of those types are fixed-size nested
 * structs that hold raw byte blocks. ComputeStringHash calls the native static method through the
 * stored handle and unboxes its uint result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.AI;
using UnityEngine.Playables;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Int16 = System.Int16;
using IntPtr = System.IntPtr;
using Enumerator = Il2CppSystem.Collections.IEnumerator;

	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
	public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
	{
		/// <summary>
		/// il2cpp_field_static_get_value writes the field's bytes to the address of __retVal, so
		/// the local's type must be exactly as large as the native field. Here that size is 8 bytes
		/// for a long.
		/// </summary>
		public new static unsafe long _6AFD729EAEB93AE65E24EAA878AFBCA325DE2CA91688D1819703EDACF880E88E {
			get {
				long __retVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__6AFD729EAEB93AE65E24EAA878AFBCA325DE2CA91688D1819703EDACF880E88E, &__retVal);
				return __retVal;
			}
		}
		
		/// <summary>
		/// The 6-byte block is returned by value. A caller gets its own copy, and changing it
		/// leaves the native field as it was.
		/// </summary>
		public new static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _99E2F577AB5CED1236293F99D28C7F247862D78F03F484B3987737F727FC70B9 {
			get {
				_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 __retVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__99E2F577AB5CED1236293F99D28C7F247862D78F03F484B3987737F727FC70B9, &__retVal);
				return __retVal;
			}
		}
		
		/// <summary>
		/// Each read copies all 21027 bytes into a local and again on return, so callers that read
		/// it repeatedly should keep one copy.
		/// </summary>
		public new static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 B8B11E6D082E3559C0EF722DD21952E8FC81E6689FB9691C7FCC29DA0E06BCD2 {
			get {
				_PrivateImplementationDetails_.ValueTypeNPrivateSealed2 __retVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B8B11E6D082E3559C0EF722DD21952E8FC81E6689FB9691C7FCC29DA0E06BCD2, &__retVal);
				return __retVal;
			}
		}
		
		/// <summary>
		/// Same pattern as the other block properties, with a 12688-byte copy on every read.
		/// </summary>
		public new static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 DEB7EFE5C7B36B142311E0D015DFBCF05D8132F5BA0403CAF7F94AB5E5A9510C {
			get {
				_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 __retVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEB7EFE5C7B36B142311E0D015DFBCF05D8132F5BA0403CAF7F94AB5E5A9510C, &__retVal);
				return __retVal;
			}
		}
		
		/// <summary>
		/// Runs once, before any static member of this class is first used. The class pointer must
		/// be stored first because every field and method lookup below is made against it.
		/// </summary>
		static _PrivateImplementationDetails_()
		{
			// The assembly name, the empty namespace and the class name must match the native
			// metadata exactly for the class to be found.
			Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "<PrivateImplementationDetails>");
			NativeFieldInfoPtr__6AFD729EAEB93AE65E24EAA878AFBCA325DE2CA91688D1819703EDACF880E88E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "6AFD729EAEB93AE65E24EAA878AFBCA325DE2CA91688D1819703EDACF880E88E");
			NativeFieldInfoPtr__99E2F577AB5CED1236293F99D28C7F247862D78F03F484B3987737F727FC70B9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "99E2F577AB5CED1236293F99D28C7F247862D78F03F484B3987737F727FC70B9");
			NativeFieldInfoPtr_B8B11E6D082E3559C0EF722DD21952E8FC81E6689FB9691C7FCC29DA0E06BCD2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B8B11E6D082E3559C0EF722DD21952E8FC81E6689FB9691C7FCC29DA0E06BCD2");
			NativeFieldInfoPtr_DEB7EFE5C7B36B142311E0D015DFBCF05D8132F5BA0403CAF7F94AB5E5A9510C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "DEB7EFE5C7B36B142311E0D015DFBCF05D8132F5BA0403CAF7F94AB5E5A9510C");
			// This method is found by its metadata token, not by name, so the number must match
			// the metadata of the loaded assembly.
			NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100666391);
		}
		
		/// <summary>
		/// Converts s to a native string and invokes the native static method with IntPtr.Zero as
		/// the instance. It then turns any native exception into a managed throw and returns the
		/// boxed result as a uint.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(67)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220641, RefRangeEnd = 220708, XrefRangeStart = 220641, XrefRangeEnd = 220708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe uint ComputeStringHash(string s) {
			// The one-element argument array lives on the stack and is only valid for the duration
			// of this call.
			void** __args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(s) };
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, __args, out var __exception);
			// This check comes before the unbox, so a failed native call throws here and its
			// result is never read as a uint.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Wraps an existing native object at pointer; no native object is created here.
		/// </summary>
		public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer) {
		}
		
		/// <summary>
		/// The size in the runtime type name is the byte length of the data block. The struct has
		/// no managed fields and is declared that size, so a read of the block fits in it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=6")]
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 6)]
		public struct ValueTypeNPrivateSealed0
		{
			/// <summary>
			/// The nested type is looked up by name inside the outer class's native handle, and the
			/// name carries the same size as the struct layout.
			/// </summary>
			static ValueTypeNPrivateSealed0() {
				Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6");
			}
		}
		
		/// <summary>
		/// Same shape as the 6-byte struct, sized 12688 bytes. It is the value type of the
		/// DEB7EFE5… property, which copies it whole.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=12688")]
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 12688)]
		public struct ValueTypeNPrivateSealed1
		{
			static ValueTypeNPrivateSealed1() {
				Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=12688");
			}
		}
		
		/// <summary>
		/// Largest of the three blocks at 21027 bytes. It is the value type of the B8B11E6D…
		/// property.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=21027")]
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 21027)]
		public struct ValueTypeNPrivateSealed2
		{
			static ValueTypeNPrivateSealed2() {
				Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=21027");
			}
		}
		
		/// <summary>
		/// Because these handles are readonly statics, only the static constructor can assign them.
		/// Every property and ComputeStringHash reads them after that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__6AFD729EAEB93AE65E24EAA878AFBCA325DE2CA91688D1819703EDACF880E88E;
		private static readonly IntPtr NativeFieldInfoPtr__99E2F577AB5CED1236293F99D28C7F247862D78F03F484B3987737F727FC70B9;
		private static readonly IntPtr NativeFieldInfoPtr_B8B11E6D082E3559C0EF722DD21952E8FC81E6689FB9691C7FCC29DA0E06BCD2;
		private static readonly IntPtr NativeFieldInfoPtr_DEB7EFE5C7B36B142311E0D015DFBCF05D8132F5BA0403CAF7F94AB5E5A9510C;
		private static readonly IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;
	}
