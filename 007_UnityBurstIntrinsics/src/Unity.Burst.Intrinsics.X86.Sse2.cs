/*
 * Holds one static native method-info pointer per SSE2 wrapper method. Each field name carries the
 * method name and its parameter and return types, in the same form as the Sse fields that loadu_ps
 * passes to il2cpp_runtime_invoke with IntPtr.Zero as the instance. Every field is static and
 * readonly, so any assignment has to happen during type initialization. The fields hold no other
 * shared state.
 */
using System;
using Object = Il2CppSystem.Object;

namespace Unity.Burst.Intrinsics;

public abstract partial class X86 : Object
{
    public abstract partial class Sse2 : Object
    {
        /// <summary>
        /// The nint and IntPtr keywords name the same runtime type, so this field is stored exactly
        /// like the IntPtr fields below it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0;
        /// <summary>
        /// The stream_ entries name non-temporal store intrinsics. These write to memory with a
        /// hint to bypass the cache, so their signatures take a destination pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0;
        /// <summary>
        /// Lane-wise wrapping adds. In an epi8 lane, 100 + 100 wraps to -56, unlike the saturating
        /// adds entries below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// Under the SSE2 saturating signed add, 100 + 100 in a signed byte lane clamps to 127
        /// instead of wrapping to -56.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// With unsigned saturation, 200 + 100 in a byte lane clamps to 255.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// The SSE2 average rounds up as (a + b + 1) &gt;&gt; 1, so the byte lanes 3 and 4 give 4.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// The SSE2 madd multiplies 16-bit lanes and sums adjacent pairs into 32-bit lanes. For
        /// example, (1, 2) times (3, 4) gives 1*3 + 2*4 = 11.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// Keeps the high 16 bits of each 32-bit product. For example, 16384 * 4 = 65536 leaves 1
        /// in the lane.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// Keeps the low 16 bits of each product, so 16384 * 4 leaves 0 in the lane.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// Multiplies only the even 32-bit lanes (0 and 2) as unsigned values, giving two full
        /// 64-bit products.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// The SSE2 sum of absolute differences adds the eight |a - b| byte differences in each
        /// 64-bit half. It stores each 16-bit total in the low bits of that half.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// The sub entries follow the same wrapping rule as add, and the subs entries follow the
        /// same saturating rule as adds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// slli_si128 and bslli_si128 shift the whole 128-bit value left by a count in bytes, not
        /// bits. A count above 15 yields zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0;
        /// <summary>
        /// Byte-wise right shift of the full register, filling with zero bytes from the top.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0;
        /// <summary>
        /// The slli forms take an immediate bit count per lane. In a 16-bit lane, a count above 15
        /// zeroes the lane.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0;
        /// <summary>
        /// The sll forms take the bit count from the low 64 bits of a second v128 instead of an
        /// Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// An arithmetic right shift copies the sign bit, so -8 shifted right by 1 gives -4. A
        /// count above 15 fills a 16-bit lane with the sign.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// A logical right shift fills with zeros, so the 16-bit lane 0x8000 shifted right by 15
        /// gives 1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// Bitwise operations over all 128 bits, with no notion of lanes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// The SSE2 andnot inverts the first operand, then ANDs it with the second, giving (~a)
        /// &amp; b, so operand order matters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// Integer compares set a lane to all ones when the test holds and to zero when it fails.
        /// The result can be used directly as a mask for and_si128.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// cmplt gives the same result as cmpgt with the operands swapped, and all of these
        /// compares are signed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// Converts only the low two 32-bit lanes to doubles, because a v128 holds just two
        /// doubles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0;
        /// <summary>
        /// Replaces lane 0 with the converted integer and keeps the upper double from the first
        /// operand.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0;
        /// <summary>
        /// Puts the integer in the low lane and zeroes the remaining bits of the v128.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0;
        /// <summary>
        /// Reads back only the low 32 bits and ignores the rest of the register.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0;
        /// <summary>
        /// Takes 64-bit elements from highest lane to lowest, so the first argument lands in the
        /// upper lane.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0;
        /// <summary>
        /// With set_epi32, the call (1, 2, 3, 4) puts 4 in lane 0 and 1 in lane 3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
        /// <summary>
        /// Its name lists sixteen SByte parameters, so a call through it in the stackalloc pattern
        /// the Sse wrappers use would need sixteen argument slots.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;
        /// <summary>
        /// The set1 forms broadcast one value to every lane. For example, set1_epi16(7) fills all
        /// eight 16-bit lanes with 7.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0;
        /// <summary>
        /// The setr forms take elements in memory order. setr_epi32(1, 2, 3, 4) puts 1 in lane 0,
        /// the reverse of set_epi32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;
        /// <summary>
        /// Yields an all-zero v128, the integer counterpart of the Sse setzero_ps wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0;
        /// <summary>
        /// Copies the low 64-bit lane and zeroes the upper lane.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0;
        /// <summary>
        /// Narrows with signed saturation. Under packs_epi16, 300 becomes 127 and -300 becomes
        /// -128.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// Narrows with unsigned saturation, so a 16-bit -5 becomes 0 and 300 becomes 255.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// The return type is UInt16, so the chosen 16-bit lane comes back zero-extended rather
        /// than sign-extended.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0;
        /// <summary>
        /// Gathers the top bit of each of the 16 bytes into the low 16 bits of an Int32. A mask of
        /// all-ones bytes gives 0xFFFF.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0;
        /// <summary>
        /// The Int32 control holds four 2-bit lane selectors, read lowest bits first. For example,
        /// 0x1B (binary 00 01 10 11) reverses the four 32-bit lanes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0;
        /// <summary>
        /// The shufflehi and shufflelo forms permute only the upper or lower four 16-bit lanes with
        /// the same 2-bit selectors. The other half passes through unchanged.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0;
        /// <summary>
        /// Interleaves the high halves of both operands. For 8-bit lanes the result is a8, b8, a9,
        /// b9 up to a15, b15.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// Interleaves the low halves instead, starting a0, b0, a1, b1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// Each _sd operation works on lane 0 only and copies the upper double from the first
        /// operand. Each _pd operation works on both lanes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// sqrt_sd takes two operands: lane 0 becomes the square root of the second operand's low
        /// double, and the upper lane comes from the first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// The packed square root needs only one operand because both lanes come from the same
        /// input.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// These bitwise operations on double lanes act on raw bits. For example, andnot_pd with a
        /// sign-bit mask first clears the sign, giving an absolute value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// Scalar double compares write an all-ones or zero mask into lane 0 and keep the upper
        /// lane of the first operand.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// cmpord is true when neither input is NaN and cmpunord when either is. The negated forms,
        /// such as cmpnlt, are true for NaN inputs, where plain cmplt is false.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// The packed forms apply the same predicates to both double lanes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// The comi forms compare the low doubles and return an Int32 of 0 or 1 instead of a mask.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0;
        /// <summary>
        /// The ucomi forms give the same results as comi but raise no invalid-operation signal for
        /// quiet NaN inputs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0;
        /// <summary>
        /// Narrows two doubles to floats in the low two float lanes and zeroes the upper two.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0;
        /// <summary>
        /// Converts using the current rounding mode, which by default is round-to-nearest-even, so
        /// 2.5 becomes 2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// Returns the low double directly as a managed Double.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// The cvtt forms truncate toward zero, so 2.7 becomes 2 and -2.7 becomes -2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0;
        /// <summary>
        /// Places the value in lane 0 and zeroes lane 1, whereas set1_pd and set_pd1 copy it into
        /// both lanes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0;
        /// <summary>
        /// set_pd takes the high lane first, and setr_pd takes the low lane first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// Packs the two double sign bits into an Int32 from 0 to 3. For example, a negative low
        /// lane alone gives 1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0;
        /// <summary>
        /// Bit 0 of the control picks the lane taken from the first operand, and bit 1 picks the
        /// lane taken from the second.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0;
        /// <summary>
        /// Takes lane 0 from the second operand and lane 1 from the first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// Loads 32 bits from an address with no alignment requirement, leaving the rest of the
        /// v128 zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0;
        /// <summary>
        /// The load_si128 and store_si128 forms require a 16-byte-aligned address, unlike the loadu
        /// and storeu forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0;
        /// <summary>
        /// Names the cache-line flush intrinsic, which evicts the line holding the given address
        /// from every cache level.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0;
    }
}
