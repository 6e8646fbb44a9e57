/*
 * Binds the managed Sse2 proxy to its matching class in the IL2CPP runtime and caches a native
 * method-info pointer for each of a long list of intrinsic methods. All of the work happens in the
 * static constructor, which C# runs once, before the type is first used, and in a fixed order. It
 * finds the nested class under the X86 class pointer and stores it in the
 * Il2CppClassPointerStore<Sse2> slot, which the using static directive exposes here as
 * NativeClassPtr. It then initializes that class in the runtime and resolves each method by
 * metadata token against the stored pointer. The results land in static fields of this partial
 * class, so each lookup is paid once and not on every call.
 */
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse2>;
namespace Unity.Burst.Intrinsics;
public abstract partial class X86 : Il2CppSystem.Object
{
    public abstract partial class Sse2 : Il2CppSystem.Object
    {
        /// <summary>
        /// The steps below must run from top to bottom. Every method lookup passes NativeClassPtr,
        /// so moving any of them above the nested-type lookup would hand it an unset class pointer.
        /// Because this is a static constructor, an exception thrown anywhere in it surfaces as a
        /// TypeInitializationException on later uses of Sse2 instead of being retried.
        /// </summary>
        static Sse2()
        {
            // The nested lookup is scoped by the outer X86 class pointer, read from X86's own
            // store slot, so it relies on that pointer already being resolved. Unlike the method
            // lookups below, this one goes by name, so the string has to match the nested type's
            // runtime name exactly.
            NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse2"); // Set field NativeClassPtr to the Il2CppClass* of the nested class
            // This call takes the pointer stored by the previous statement, so the two cannot swap
            // places. It also comes before every token lookup in this constructor.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr); // Invoke class constructor so necessary values are set up
            // Method lookups start here. Their tokens rise by exactly one per statement, from
            // 100666618 here to 100666811 for clflush at the end, so 100666811 - 100666618 + 1 =
            // 194 lookups in all. Nothing checks that a returned pointer belongs to the method its
            // field is named after. The pairing of each field with its token is the only link, so
            // adding, removing or reordering a statement must keep each field beside the token it
            // was given.
            NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666618);
            // SHUFFLE2 is resolved the same way as its neighbours. The lookup goes by token alone,
            // so the casing of the field name plays no part in which method is found.
            NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666619);
            // The four stream lookups use consecutive tokens. si32 and si64 take 100666620 and
            // 100666621, and pd and si128 take 100666622 and 100666623; their fields differ only
            // in the value types their names list.
            NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666620);
            NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666621);
            NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666622);
            NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666623);
            // The integer arithmetic lookups run from here through the subs entries, in runs whose
            // field names share one shape. Each token is one past the one above: add_epi8 is
            // 100666624, so add_epi64, three statements later, is 100666627.
            NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666624);
            NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666625);
            NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666626);
            NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666627);
            // The adds run repeats the widths of the add run, with signed entries before unsigned
            // ones, at tokens 100666628 through 100666631. Each has its own field, distinct from
            // the plain add field of the same width.
            NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666628);
            NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666629);
            NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666630);
            NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666631);
            NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666632);
            NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666633);
            // madd, max, min, mulhi, mullo, mul_epu32 and sad each occupy a single token between
            // 100666634 and 100666643. Where only one signedness appears, as with max_epi16 next
            // to max_epu8, there is only one field for that operation and width.
            NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666634);
            NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666635);
            NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666636);
            NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666637);
            NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666638);
            NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666639);
            NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666640);
            NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666641);
            NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666642);
            NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666643);
            // The sub and subs runs mirror the add and adds runs exactly, 20 tokens later. For
            // example, add_epi8 at 100666624 plus 20 gives sub_epi8 at 100666644.
            NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666644);
            NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666645);
            NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666646);
            NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666647);
            NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666648);
            NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666649);
            NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666650);
            NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666651);
            // slli_si128 and bslli_si128 are separate entries with tokens 100666652 and 100666653,
            // so each keeps its own field despite the similar names. srli_si128 does not sit next
            // to bsrli_si128; it comes after the sra lookups, at 100666665.
            NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666652);
            NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666653);
            NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666654);
            // The element shifts alternate between an immediate-count entry and a vector-count
            // entry for each width, for example slli_epi16 at 100666655 and sll_epi16 at
            // 100666656. They must stay in that interleaved order to keep their tokens paired.
            NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666655);
            NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666656);
            NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666657);
            NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666658);
            NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666659);
            NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666660);
            // The sra entries cover only the 16-bit and 32-bit widths, again alternating srai and
            // sra, at 100666661 through 100666664.
            NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666661);
            NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666662);
            NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666663);
            NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666664);
            // This entry sits between the sra and srl groups rather than beside the bsrli lookup.
            // Its token, 100666665, follows the last sra token and precedes srli_epi16 at
            // 100666666.
            NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666665);
            NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666666);
            NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666667);
            NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666668);
            NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666669);
            NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666670);
            NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666671);
            // The four bitwise lookups for integer vectors use tokens 100666672 through 100666675.
            // The double-precision versions further down have separate fields and tokens,
            // 100666740 through 100666743.
            NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666672);
            NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666673);
            NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666674);
            NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666675);
            // The integer comparisons come as eq, gt and lt, each at 8-, 16- and 32-bit widths,
            // for nine tokens from 100666676 to 100666684. Moving any single entry within the
            // block would shift it against its token.
            NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666676);
            NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666677);
            NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666678);
            NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666679);
            NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666680);
            NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666681);
            NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666682);
            NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666683);
            NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666684);
            // The conversion lookups keep cvtsi64 and cvtsi64x apart, each with its own token and
            // field: cvtsi64_sd is 100666687 and cvtsi64x_sd is 100666688. The si128 and
            // si128-to-scalar trios follow the same pattern.
            NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666685);
            NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666686);
            NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666687);
            NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666688);
            NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666689);
            NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666690);
            NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666691);
            NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666692);
            NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666693);
            NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666694);
            NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666695);
            // The set family comes in three runs. The set entries go from 64-bit down to 8-bit,
            // the set1 entries follow the same order, and the setr entries start at 32-bit. Token
            // 100666696 opens the block and 100666706 closes it.
            NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666696);
            NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666697);
            NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666698);
            // The field name spells out all sixteen SByte parameters. The lookup is still a single
            // token, 100666699, and the parameter list in the name has no effect on how the method
            // is found.
            NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666699);
            NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666700);
            NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666701);
            NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666702);
            NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666703);
            NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666704);
            NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666705);
            NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666706);
            // setzero and move_epi64 take the next two tokens, 100666707 and 100666708, between
            // the set block and the pack lookups.
            NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666707);
            NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666708);
            // The three pack lookups use tokens 100666709 through 100666711: the two signed packs
            // come first, then the unsigned one.
            NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666709);
            NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666710);
            NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666711);
            // extract_epi16, insert_epi16 and movemask_epi8 each get a single token, 100666712
            // through 100666714. Their field names list different return types, which keeps them
            // apart from the double-precision movemask entry further down.
            NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666712);
            NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666713);
            NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666714);
            // The three shuffle lookups here, at tokens 100666715 through 100666717, are for
            // integer lanes. shuffle_pd is a separate entry at 100666803.
            NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666715);
            NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666716);
            NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666717);
            // The unpack lookups run high first and then low, each in 8-, 16-, 32- and 64-bit
            // order, at tokens 100666718 through 100666725. For example, unpackhi_epi8 at
            // 100666718 plus 4 gives unpacklo_epi8 at 100666722.
            NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666718);
            NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666719);
            NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666720);
            NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666721);
            NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666722);
            NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666723);
            NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666724);
            NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666725);
            // The double-precision arithmetic lookups come in sd and pd pairs on consecutive
            // tokens, from add at 100666726/100666727 through sub at 100666738/100666739.
            // sqrt_pd's field name lists one fewer v128 than sqrt_sd's, but both are plain token
            // lookups.
            NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666726);
            NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666727);
            NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666728);
            NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666729);
            NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666730);
            NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666731);
            NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666732);
            NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666733);
            NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666734);
            NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666735);
            NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666736);
            NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666737);
            NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666738);
            NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666739);
            // The double-precision bitwise lookups, tokens 100666740 through 100666743, follow the
            // same and, andnot, or, xor order as the integer set above.
            NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666740);
            NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666741);
            NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666742);
            NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666743);
            // The twelve scalar comparisons run from 100666744 to 100666755, and the twelve packed
            // ones repeat the same order from 100666756 to 100666767. Matching entries are
            // therefore always 12 apart: cmpeq_sd at 100666744 plus 12 gives cmpeq_pd at
            // 100666756, and cmpnge_sd at 100666755 plus 12 gives cmpnge_pd at 100666767.
            NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666744);
            NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666745);
            NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666746);
            NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666747);
            NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666748);
            NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666749);
            NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666750);
            NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666751);
            NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666752);
            NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666753);
            NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666754);
            NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666755);
            NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666756);
            NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666757);
            NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666758);
            NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666759);
            NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666760);
            NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666761);
            NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666762);
            NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666763);
            NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666764);
            NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666765);
            NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666766);
            NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666767);
            // The comi and ucomi lookups are two runs of six in the same order, eq, lt, le, gt,
            // ge, neq, so matching entries sit 6 apart. For example, comieq_sd at 100666768 pairs
            // with ucomieq_sd at 100666774.
            NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666768);
            NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666769);
            NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666770);
            NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666771);
            NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666772);
            NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666773);
            NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666774);
            NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666775);
            NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666776);
            NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666777);
            NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666778);
            NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666779);
            // The float conversions use tokens 100666780 through 100666794. The rounding entries
            // and the cvtt entries each have their own field and token, for example cvtsd_si32 at
            // 100666783 against cvttsd_si32 at 100666790, so they must not be merged.
            NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666780);
            NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666781);
            NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666782);
            NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666783);
            // As with the integer conversions above, si64 and si64x are separate lookups:
            // cvtsd_si64 is 100666784 and cvtsd_si64x is 100666785.
            NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666784);
            NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666785);
            NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666786);
            NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666787);
            NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666788);
            NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666789);
            NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666790);
            NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666791);
            NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666792);
            NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666793);
            NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666794);
            // set_sd, set1_pd and set_pd1 each have a field name with a single Double, yet they
            // are three distinct entries with tokens 100666795, 100666796 and 100666797. Each
            // needs its own field.
            NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666795);
            NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666796);
            NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666797);
            // set_pd and setr_pd take the next two tokens, 100666798 and 100666799. Their field
            // names match apart from the prefix.
            NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666798);
            NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666799);
            // The remaining double-precision lane lookups, unpack high and low, movemask, shuffle
            // and move_sd, use consecutive tokens from 100666800 to 100666804.
            NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666800);
            NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666801);
            NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666802);
            NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666803);
            NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666804);
            // The memory lookups pair each load or store with its aligned or unaligned counterpart
            // on consecutive tokens. For example, load_si128 is 100666807 and loadu_si128 is
            // 100666808, and store_si128 and storeu_si128 follow at 100666809 and 100666810.
            NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666805);
            NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666806);
            NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666807);
            NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666808);
            NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666809);
            NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666810);
            // clflush holds the highest token in this constructor, 100666811. The constructor ends
            // here without testing any of the stored method pointers.
            NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666811);
        }
    }
}
