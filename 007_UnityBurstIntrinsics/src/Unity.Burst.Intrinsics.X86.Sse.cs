/*
 * Makes the nested Sse class forward each static member to a native IL2CPP method instead of
 * running managed code. The static constructor first resolves the native class handle for the
 * nested type named "Sse" under X86's stored handle. It then initializes that class and looks up
 * one method-info handle per intrinsic by metadata token, storing each in a static field. The
 * IsSseSupported getter and load_ps each pass one of those handles to il2cpp_runtime_invoke,
 * rethrow any exception the native side reports, and unbox the returned object. Every lookup
 * depends on the class handle, so the order of steps inside the constructor matters.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Burst.Intrinsics
{
    public unsafe abstract partial class X86 : Il2CppSystem.Object
    {
        public unsafe abstract partial class Sse : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the answer from the native getter on every access. Nothing is cached on the
            /// managed side, so each read costs one full runtime invoke plus an unbox. Callers that
            /// test it inside a tight loop pay that cost each iteration.
            /// </summary>
            public static bool IsSseSupported
            {
                // These attributes are metadata only, read through reflection. The getter body
                // never consults them, so changing their values does not change what the property
                // returns.
                [CallerCount(204), CachedScanResults(RefRangeStart = 20242, RefRangeEnd = 20446, XrefRangeStart = 20242, XrefRangeEnd = 20446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Starts at zero. The invoke below writes a non-zero exception handle here
                    // only if the native method threw, and the check two lines down depends on
                    // that zero default.
                    IntPtr exc = default(IntPtr);
                    // IntPtr.Zero stands in for the instance because the target is static, and the
                    // argument array is null because the getter takes no parameters. The returned
                    // pointer refers to a boxed managed object holding the bool result, not to the
                    // bool itself.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                    // Must run before the unbox. When the native call reported an exception, this
                    // throws it as a managed exception, so the dereference on the next line is
                    // reached only after a call that reported none.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox gives the address of the value stored inside the boxed
                    // object. Dereferencing it as bool copies that single value out, so the
                    // managed result no longer refers to the boxed object.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Hands the raw address to the native method without reading, checking or pinning
            /// anything on the managed side. Any requirement on the pointed-to memory, such as its
            /// size or whether it is null, is left entirely to the native method. The CallerCount
            /// and CachedScanResults attributes are reflection metadata and play no part in the
            /// call.
            /// </summary>
            [CallerCount(11), CachedScanResults(RefRangeStart = 374706, RefRangeEnd = 374717, XrefRangeStart = 374706, XrefRangeEnd = 374717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static v128 load_ps(void* ptr)
            {
                // Zero until the invoke fills it. As in the getter, a non-zero value after the
                // call signals a native exception.
                IntPtr exc = default(IntPtr);
                // One slot because load_ps takes exactly one parameter; a two-parameter method
                // would need a two-slot array in the same order. The stack memory stays valid
                // until this method returns, which is after the synchronous invoke has finished
                // with it.
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr)ptr;
                // The pointer argument travels in its slot as the address itself, not as the
                // address of a local copy. The instance argument is IntPtr.Zero because load_ps is
                // static, and the result again arrives as a boxed object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out exc);
                // Placed between the invoke and the unbox for the same reason as in the getter. A
                // reported native exception is thrown here before any attempt to read the result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the whole v128 value out of the boxed result in one copy. The caller
                // receives a struct value that is independent of the native object.
                return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The runtime runs this once, before the first access to any static member of Sse.
            /// That guarantees both wrappers and every handle field are filled before
            /// IsSseSupported or load_ps can use them.
            /// </summary>
            static Sse()
            {
                // Resolves the nested type by the exact string "Sse" under X86's stored class
                // handle. Every lookup below passes the handle stored here, so this line has to
                // stay first. A renamed nested type would leave these lookups pointing at the
                // wrong class.
                Il2CppClassPointerStore<X86.Sse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse");
                // Runs the native class initializer before any method of the class is looked up or
                // invoked. Any static state the native methods rely on is then set up before the
                // first wrapper call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr);
                // From here on, each line pairs one static field with one token, and each token is
                // exactly one more than the token on the line above. All 92 lookups from this line
                // to the last one follow that pattern. Swapping two tokens would make a wrapper
                // invoke a different native method with no error at lookup time.
                X86.Sse.NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666522);
                // Handle for load_ps, the only handle apart from the getter's that a wrapper in
                // this class reads. It receives the token directly after the getter's.
                X86.Sse.NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666523);
                // From here the handles cover loads and stores; the names pair an aligned form
                // with a u-suffixed unaligned form. The next two lines cover store_ps and
                // storeu_ps.
                X86.Sse.NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666524);
                X86.Sse.NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666525);
                X86.Sse.NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666526);
                // stream_ps closes the group of store handles. Like the others, its lookup depends
                // only on the class handle and its own token.
                X86.Sse.NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666527);
                // Conversion handles whose names show a v128 result built from a v128 plus an
                // Int32 or an Int64 input.
                X86.Sse.NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666528);
                X86.Sse.NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666529);
                // Arithmetic handles come in ss and ps pairs, and the ss lookup always comes
                // before its ps partner. The pairs cover add, sub, mul, div, sqrt, rcp, rsqrt, min
                // and max.
                X86.Sse.NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666530);
                X86.Sse.NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666531);
                X86.Sse.NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666532);
                X86.Sse.NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666533);
                X86.Sse.NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666534);
                X86.Sse.NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666535);
                X86.Sse.NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666536);
                X86.Sse.NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666537);
                X86.Sse.NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666538);
                X86.Sse.NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666539);
                X86.Sse.NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666540);
                X86.Sse.NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666541);
                X86.Sse.NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666542);
                X86.Sse.NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666543);
                X86.Sse.NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666544);
                X86.Sse.NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666545);
                X86.Sse.NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666546);
                X86.Sse.NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666547);
                // Bitwise handles and, andnot, or and xor have only ps forms, so this run has no
                // ss entries.
                X86.Sse.NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666548);
                X86.Sse.NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666549);
                X86.Sse.NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666550);
                X86.Sse.NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666551);
                // Comparison handles from here run in ss and ps pairs: eq, lt, le, gt, ge, then
                // the negated forms and the ord and unord checks. By their names, each takes and
                // returns v128.
                X86.Sse.NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666552);
                X86.Sse.NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666553);
                X86.Sse.NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666554);
                X86.Sse.NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666555);
                X86.Sse.NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666556);
                X86.Sse.NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666557);
                X86.Sse.NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666558);
                X86.Sse.NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666559);
                X86.Sse.NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666560);
                X86.Sse.NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666561);
                X86.Sse.NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666562);
                X86.Sse.NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666563);
                X86.Sse.NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666564);
                X86.Sse.NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666565);
                X86.Sse.NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666566);
                X86.Sse.NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666567);
                X86.Sse.NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666568);
                X86.Sse.NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666569);
                X86.Sse.NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666570);
                X86.Sse.NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666571);
                X86.Sse.NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666572);
                X86.Sse.NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666573);
                X86.Sse.NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666574);
                X86.Sse.NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666575);
                // The comi and ucomi handles have only ss forms. Their names show an Int32 result
                // from two v128 inputs, unlike the v128 results of the cmp group above.
                X86.Sse.NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666576);
                X86.Sse.NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666577);
                X86.Sse.NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666578);
                X86.Sse.NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666579);
                X86.Sse.NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666580);
                X86.Sse.NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666581);
                X86.Sse.NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666582);
                X86.Sse.NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666583);
                X86.Sse.NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666584);
                X86.Sse.NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666585);
                X86.Sse.NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666586);
                X86.Sse.NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666587);
                // Handles converting a v128 to a scalar: Int32, Int64 or Single, as their names
                // state. The cvtt-prefixed lookups follow the cvt ones.
                X86.Sse.NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666588);
                X86.Sse.NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666589);
                X86.Sse.NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666590);
                X86.Sse.NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666591);
                X86.Sse.NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666592);
                X86.Sse.NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666593);
                X86.Sse.NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666594);
                // Handles that build a v128 from Single values. set_ps and setr_ps take four
                // Singles each, while the three before them take one.
                X86.Sse.NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666595);
                X86.Sse.NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666596);
                X86.Sse.NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666597);
                X86.Sse.NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666598);
                X86.Sse.NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666599);
                X86.Sse.NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666600);
                // By its name, SHUFFLE returns an Int32 from four Int32 inputs. shuffle_ps on the
                // next line takes an Int32 as its third parameter.
                X86.Sse.NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666601);
                X86.Sse.NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666602);
                X86.Sse.NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666603);
                X86.Sse.NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666604);
                X86.Sse.NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666605);
                X86.Sse.NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666606);
                X86.Sse.NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666607);
                // The only handle whose name lists byref parameters, four v128 references. A
                // wrapper for it would have to place addresses of those values in its argument
                // slots.
                X86.Sse.NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666608);
                X86.Sse.NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666609);
                // Handles for 16-bit and 64-bit loads and stores through void pointers. The loads
                // return v128, and the stores take a pointer and a v128.
                X86.Sse.NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666610);
                X86.Sse.NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666611);
                X86.Sse.NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666612);
                // Last lookup and highest token. Any method added to the class would need both a
                // new line here and a new field below.
                X86.Sse.NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666613);
            }

            /// <summary>
            /// Handle read by the IsSseSupported getter. It stays zero until the static constructor
            /// assigns it; a lookup that fails to match its token would leave the getter invoking
            /// with whatever value the lookup returned.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0;

            /// <summary>
            /// Handle read by load_ps. It is assigned right after the getter's handle in the static
            /// constructor.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0;

            /// <summary>
            /// Field names spell the native method, its visibility, its return type and then its
            /// parameter types. load_ps shows the pattern: a v128 result, then ptr_Void for its
            /// void* parameter.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0;

            public static IntPtr NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0;

            public static IntPtr NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0;

            /// <summary>
            /// Public and static, so any code can read or overwrite it. Overwriting it after the
            /// constructor would redirect every invoke that uses it.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0;

            /// <summary>
            /// Handles for the Int32 and Int64 scalar conversions into v128, matching the lookups
            /// that use those names.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0;

            public static IntPtr NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0;

            /// <summary>
            /// The ss and ps arithmetic handles are declared in the same order as they are assigned
            /// in the static constructor.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// Comparison handles, each holding the native method for the name it carries, declared
            /// in ss then ps order.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// comi handles, each for a method that returns Int32, as the name suffix shows.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0;

            /// <summary>
            /// ucomi handles, the second Int32-returning comparison group, with the same six
            /// predicates as the comi group above.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0;

            /// <summary>
            /// Conversion handles from v128 to Int32, Int64 or Single. The cvt_ss2si and cvtt_ss2si
            /// names each get their own handle, separate from the cvtss_si32 and cvttss_si32 ones.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0;

            public static IntPtr NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0;

            public static IntPtr NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0;

            public static IntPtr NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0;

            public static IntPtr NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0;

            public static IntPtr NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0;

            public static IntPtr NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0;

            /// <summary>
            /// Handles for methods that build a v128 from one or four Single values.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0;

            public static IntPtr NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0;

            public static IntPtr NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0;

            public static IntPtr NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0;

            public static IntPtr NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0;

            public static IntPtr NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// Handle for the method that, by its name, returns an Int32 from four Int32 values,
            /// declared just before shuffle_ps, which takes an Int32 control value.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0;

            public static IntPtr NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0;

            public static IntPtr NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0;

            public static IntPtr NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0;

            /// <summary>
            /// Handle whose name carries four byref v128 parameters, the only byref signature in
            /// the class.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0;

            /// <summary>
            /// setzero_ps is the only handle here whose name lists no parameters after the v128
            /// result.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0;

            /// <summary>
            /// 16-bit and 64-bit load and store handles follow, each taking a void pointer.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0;

            public static IntPtr NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0;

            public static IntPtr NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0;

            /// <summary>
            /// Last field, assigned by the final lookup in the static constructor. Fields and
            /// lookups correspond one to one, 92 of each.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0;
        }
    }
}
