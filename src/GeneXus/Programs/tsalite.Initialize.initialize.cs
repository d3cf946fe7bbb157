/*
 * Gives the fields of a tsalite page their starting values and connects the page to its data
 * provider, all inside initialize. Strings become empty, dates become DateTime.MinValue, and the
 * form, the two string collections and every T00DC buffer are created fresh. The buffers are then
 * collected into one nested array and passed, together with a new tsalite__default, to the
 * DataStoreProvider stored in pr_default. Each field reset and buffer allocation is a standalone
 * assignment of a constant or a new object, so their order among themselves has no effect. The one
 * ordering rule is that every buffer must already be assigned when the provider is built, because
 * the nested array reads the buffer fields at that moment.
 */
using System;
using System.Web.UI;
using System.Web;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Json;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tsalite : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; all its work is assignments to fields of tsalite.
      /// Each call creates a new GXWebForm, two new GxStringCollection objects, new buffer arrays
      /// and a new DataStoreProvider. Once it returns, these fields no longer refer to any object
      /// they held from an earlier call. Numeric scalar fields such as A80MovConMov are not
      /// assigned in this method, so they keep whatever value they already hold.
      /// </summary>
      public override void initialize( )
      {
         // Every string field in this method starts as an empty string rather than null, so later
         // code that reads one finds a value of length zero, not a missing reference.
         sPrefix = "";
         // This is the first of 17 Z fields reset here; the rest follow from Z85AiaAlmCod onward.
         // Each has an A field and a ZZ field with the same number and name, and this method
         // resets all three of every such trio.
         Z81MovTipMov = "";
         // A DateTime cannot be null, so date fields start at DateTime.MinValue, the smallest
         // value the type allows. Z82MovFchMov and Z83MovHorMov are the only Z fields of this
         // type.
         Z82MovFchMov = DateTime.MinValue;
         Z83MovHorMov = DateTime.MinValue;
         Z2966MovIdeArt = "";
         // scmdbuf is a plain string field and is not among the buffers handed to pr_default at
         // the end of this method.
         scmdbuf = "";
         // gxfirstwebparm and gxfirstwebparm_bkp are both set to an empty string, so the two
         // compare equal as soon as initialize returns.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call, so whatever form this field held before is
         // replaced rather than cleared in place.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // A81MovTipMov is the first of 17 A fields reset here. They are interleaved with the
         // text-block and button click strings and follow the same rule: an empty string, or
         // DateTime.MinValue for the two dates.
         A81MovTipMov = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Eleven button click strings are set in this method. First, previous, next, last, select
         // and get come here; enter, check, cancel, delete and help come after the last text
         // block.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // Text blocks are numbered 1 to 32 with no gaps, and each has its own _Jsonclick string,
         // set to empty like the buttons.
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         // A82MovFchMov and A83MovHorMov are the only date-typed A fields this method resets; both
         // take DateTime.MinValue, the same value used for their Z and ZZ twins.
         A82MovFchMov = DateTime.MinValue;
         lblTextblock4_Jsonclick = "";
         A83MovHorMov = DateTime.MinValue;
         lblTextblock5_Jsonclick = "";
         sImgUrl = "";
         lblTextblock6_Jsonclick = "";
         A85AiaAlmCod = "";
         lblTextblock7_Jsonclick = "";
         A86AiaAlmNom = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         A88AiACodAim = "";
         lblTextblock11_Jsonclick = "";
         A89AiaDesAim = "";
         lblTextblock12_Jsonclick = "";
         A90AiaUniMed = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         A2968MovRePeCo = "";
         lblTextblock16_Jsonclick = "";
         A2969MovRePeNo = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         A4077MovAsPeCo = "";
         lblTextblock19_Jsonclick = "";
         A4078MovAsPeNo = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         A96AiaLocIte = "";
         lblTextblock23_Jsonclick = "";
         A2966MovIdeArt = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         A4080MovEsDeCo = "";
         lblTextblock26_Jsonclick = "";
         A4081MovEsDeNo = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         lblTextblock30_Jsonclick = "";
         lblTextblock31_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts as an empty string, and this method assigns it no other value.
         Gx_mode = "";
         // A2971MovCeCoOD is reset here, after the buttons, instead of next to the other A fields.
         // Its position makes no difference, since each assignment in this method is independent.
         A2971MovCeCoOD = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType all start empty, so none of them keeps text from
         // before this call.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These complete the Z set begun at Z81MovTipMov. Their order differs from that of the A
         // fields above, for example Z96AiaLocIte comes right after Z86AiaAlmNom, and for plain
         // assignments this has no effect.
         Z85AiaAlmCod = "";
         Z86AiaAlmNom = "";
         Z96AiaLocIte = "";
         Z88AiACodAim = "";
         Z89AiaDesAim = "";
         Z90AiaUniMed = "";
         Z2968MovRePeCo = "";
         Z2969MovRePeNo = "";
         Z4077MovAsPeCo = "";
         Z4078MovAsPeNo = "";
         Z2971MovCeCoOD = "";
         Z4080MovEsDeCo = "";
         Z4081MovEsDeNo = "";
         // Every buffer here has exactly one element, index 0. Each value buffer named A... is
         // paired with a bool buffer of the same name prefixed n, and those bools start false.
         // T00DC11_A80MovConMov has no bool companion.
         T00DC11_A80MovConMov = new int[1] ;
         // String buffers are built with one empty string instead of being left with a null
         // element, so element 0 can be read before anything is written to it.
         T00DC11_A81MovTipMov = new string[] {""} ;
         T00DC11_n81MovTipMov = new bool[] {false} ;
         T00DC11_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T00DC11_n82MovFchMov = new bool[] {false} ;
         T00DC11_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T00DC11_n83MovHorMov = new bool[] {false} ;
         T00DC11_A85AiaAlmCod = new string[] {""} ;
         T00DC11_n85AiaAlmCod = new bool[] {false} ;
         T00DC11_A86AiaAlmNom = new string[] {""} ;
         T00DC11_n86AiaAlmNom = new bool[] {false} ;
         T00DC11_A88AiACodAim = new string[] {""} ;
         T00DC11_n88AiACodAim = new bool[] {false} ;
         T00DC11_A89AiaDesAim = new string[] {""} ;
         T00DC11_n89AiaDesAim = new bool[] {false} ;
         T00DC11_A90AiaUniMed = new string[] {""} ;
         T00DC11_n90AiaUniMed = new bool[] {false} ;
         // T00DC11_A4076MovNroSal is created with new int[1], as are the other int, long and
         // decimal buffers, so its single element starts at zero.
         T00DC11_A4076MovNroSal = new int[1] ;
         T00DC11_n4076MovNroSal = new bool[] {false} ;
         T00DC11_A2968MovRePeCo = new string[] {""} ;
         T00DC11_n2968MovRePeCo = new bool[] {false} ;
         T00DC11_A2969MovRePeNo = new string[] {""} ;
         T00DC11_n2969MovRePeNo = new bool[] {false} ;
         T00DC11_A4077MovAsPeCo = new string[] {""} ;
         T00DC11_n4077MovAsPeCo = new bool[] {false} ;
         T00DC11_A4078MovAsPeNo = new string[] {""} ;
         T00DC11_n4078MovAsPeNo = new bool[] {false} ;
         T00DC11_A2971MovCeCoOD = new string[] {""} ;
         T00DC11_n2971MovCeCoOD = new bool[] {false} ;
         T00DC11_A95AiaCanAct = new int[1] ;
         T00DC11_n95AiaCanAct = new bool[] {false} ;
         T00DC11_A96AiaLocIte = new string[] {""} ;
         T00DC11_n96AiaLocIte = new bool[] {false} ;
         T00DC11_A2966MovIdeArt = new string[] {""} ;
         T00DC11_n2966MovIdeArt = new bool[] {false} ;
         T00DC11_A4080MovEsDeCo = new string[] {""} ;
         T00DC11_n4080MovEsDeCo = new bool[] {false} ;
         T00DC11_A4081MovEsDeNo = new string[] {""} ;
         T00DC11_n4081MovEsDeNo = new bool[] {false} ;
         // Here the values for 94, 4127, 4128 and 4129 are allocated before their four flags,
         // while the provider list pairs each value with its flag. The order of these allocation
         // lines has no effect; only the order inside the list given to pr_default decides what
         // each position holds.
         T00DC11_A94MovCanSal = new int[1] ;
         // MovPorImp, MovValImp and MovPrePro are the only decimal buffers in this method, and the
         // same three appear as decimals in T00DC3 and T00DC2.
         T00DC11_A4127MovPorImp = new decimal[1] ;
         T00DC11_A4128MovValImp = new decimal[1] ;
         T00DC11_A4129MovPrePro = new decimal[1] ;
         T00DC11_n94MovCanSal = new bool[] {false} ;
         T00DC11_n4127MovPorImp = new bool[] {false} ;
         T00DC11_n4128MovValImp = new bool[] {false} ;
         T00DC11_n4129MovPrePro = new bool[] {false} ;
         // AiaAlmCon, AiAConAim, MovRePeCn, MovAsPeCn and MovEsDeCn are int buffers, each with its
         // own flag.
         T00DC11_A84AiaAlmCon = new int[1] ;
         T00DC11_n84AiaAlmCon = new bool[] {false} ;
         T00DC11_A87AiAConAim = new int[1] ;
         T00DC11_n87AiAConAim = new bool[] {false} ;
         T00DC11_A2967MovRePeCn = new int[1] ;
         T00DC11_n2967MovRePeCn = new bool[] {false} ;
         T00DC11_A1596MovAsPeCn = new int[1] ;
         T00DC11_n1596MovAsPeCn = new bool[] {false} ;
         // MovCeCoOr is the only long in this group; the other code fields are int. The same split
         // repeats in T00DC3 and T00DC2, and CenCosCod is also long. So a cost-centre code moves
         // between these fields without narrowing.
         T00DC11_A2970MovCeCoOr = new long[1] ;
         T00DC11_n2970MovCeCoOr = new bool[] {false} ;
         T00DC11_A4079MovEsDeCn = new int[1] ;
         T00DC11_n4079MovEsDeCn = new bool[] {false} ;
         // T00DC4, T00DC12 and T00DC26 have the same shape (CanAct and LocIte), but each slot gets
         // its own arrays. Because of that, values fetched through one slot never overwrite
         // another slot's buffers.
         T00DC4_A95AiaCanAct = new int[1] ;
         // T00DC4 contributes four entries to its provider list: the value and flag for AiaCanAct,
         // then the value and flag for AiaLocIte.
         T00DC4_n95AiaCanAct = new bool[] {false} ;
         T00DC4_A96AiaLocIte = new string[] {""} ;
         T00DC4_n96AiaLocIte = new bool[] {false} ;
         // T00DC5, T00DC13 and T00DC25 repeat the same warehouse trio with separate arrays.
         // Merging them into one set would let one slot's results replace another's.
         T00DC5_A85AiaAlmCod = new string[] {""} ;
         T00DC5_n85AiaAlmCod = new bool[] {false} ;
         T00DC5_A86AiaAlmNom = new string[] {""} ;
         T00DC5_n86AiaAlmNom = new bool[] {false} ;
         // With three value-and-flag pairs, six list entries in all, T00DC6 has the widest list
         // among T00DC4 to T00DC10. T00DC14 and T00DC27 have the same shape.
         T00DC6_A88AiACodAim = new string[] {""} ;
         T00DC6_n88AiACodAim = new bool[] {false} ;
         T00DC6_A89AiaDesAim = new string[] {""} ;
         T00DC6_n89AiaDesAim = new bool[] {false} ;
         T00DC6_A90AiaUniMed = new string[] {""} ;
         T00DC6_n90AiaUniMed = new bool[] {false} ;
         // T00DC7, T00DC15 and T00DC28 each hold the RePeCo and RePeNo pairs, in that order.
         T00DC7_A2968MovRePeCo = new string[] {""} ;
         T00DC7_n2968MovRePeCo = new bool[] {false} ;
         T00DC7_A2969MovRePeNo = new string[] {""} ;
         T00DC7_n2969MovRePeNo = new bool[] {false} ;
         // T00DC8, T00DC16 and T00DC29 each hold the AsPeCo and AsPeNo pairs, in that order.
         T00DC8_A4077MovAsPeCo = new string[] {""} ;
         T00DC8_n4077MovAsPeCo = new bool[] {false} ;
         T00DC8_A4078MovAsPeNo = new string[] {""} ;
         T00DC8_n4078MovAsPeNo = new bool[] {false} ;
         // T00DC9, T00DC17 and T00DC30 each hold a single value and its flag, giving two-entry
         // lists.
         T00DC9_A2971MovCeCoOD = new string[] {""} ;
         T00DC9_n2971MovCeCoOD = new bool[] {false} ;
         // T00DC10, T00DC18 and T00DC31 each hold the EsDeCo and EsDeNo pairs.
         T00DC10_A4080MovEsDeCo = new string[] {""} ;
         T00DC10_n4080MovEsDeCo = new bool[] {false} ;
         T00DC10_A4081MovEsDeNo = new string[] {""} ;
         T00DC10_n4081MovEsDeNo = new bool[] {false} ;
         // T00DC12 to T00DC18 repeat the shapes of T00DC4 to T00DC10 in the same order, each
         // number eight higher. So T00DC12 matches T00DC4, and T00DC18 matches T00DC10.
         T00DC12_A95AiaCanAct = new int[1] ;
         T00DC12_n95AiaCanAct = new bool[] {false} ;
         T00DC12_A96AiaLocIte = new string[] {""} ;
         T00DC12_n96AiaLocIte = new bool[] {false} ;
         T00DC13_A85AiaAlmCod = new string[] {""} ;
         T00DC13_n85AiaAlmCod = new bool[] {false} ;
         T00DC13_A86AiaAlmNom = new string[] {""} ;
         T00DC13_n86AiaAlmNom = new bool[] {false} ;
         T00DC14_A88AiACodAim = new string[] {""} ;
         T00DC14_n88AiACodAim = new bool[] {false} ;
         T00DC14_A89AiaDesAim = new string[] {""} ;
         T00DC14_n89AiaDesAim = new bool[] {false} ;
         T00DC14_A90AiaUniMed = new string[] {""} ;
         T00DC14_n90AiaUniMed = new bool[] {false} ;
         T00DC15_A2968MovRePeCo = new string[] {""} ;
         T00DC15_n2968MovRePeCo = new bool[] {false} ;
         T00DC15_A2969MovRePeNo = new string[] {""} ;
         T00DC15_n2969MovRePeNo = new bool[] {false} ;
         T00DC16_A4077MovAsPeCo = new string[] {""} ;
         T00DC16_n4077MovAsPeCo = new bool[] {false} ;
         T00DC16_A4078MovAsPeNo = new string[] {""} ;
         T00DC16_n4078MovAsPeNo = new bool[] {false} ;
         T00DC17_A2971MovCeCoOD = new string[] {""} ;
         T00DC17_n2971MovCeCoOD = new bool[] {false} ;
         T00DC18_A4080MovEsDeCo = new string[] {""} ;
         T00DC18_n4080MovEsDeCo = new bool[] {false} ;
         T00DC18_A4081MovEsDeNo = new string[] {""} ;
         T00DC18_n4081MovEsDeNo = new bool[] {false} ;
         // T00DC19, T00DC20, T00DC21 and T00DC32 carry only MovConMov, with no bool companion.
         T00DC19_A80MovConMov = new int[1] ;
         // T00DC3 and T00DC2 hold the same columns in the same order. Unlike T00DC11, they have no
         // warehouse name, item description, unit or person-name buffers.
         T00DC3_A80MovConMov = new int[1] ;
         // T00DC3 string buffers follow the same rule as those of T00DC11: one empty string each,
         // with a flag starting false.
         T00DC3_A81MovTipMov = new string[] {""} ;
         T00DC3_n81MovTipMov = new bool[] {false} ;
         T00DC3_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T00DC3_n82MovFchMov = new bool[] {false} ;
         T00DC3_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T00DC3_n83MovHorMov = new bool[] {false} ;
         // In T00DC3 and T00DC2 the allocation order runs NroSal, IdeArt, CanSal, but their
         // provider lists place CanSal before IdeArt. Only the list order decides which position
         // receives which value.
         T00DC3_A4076MovNroSal = new int[1] ;
         T00DC3_n4076MovNroSal = new bool[] {false} ;
         T00DC3_A2966MovIdeArt = new string[] {""} ;
         T00DC3_n2966MovIdeArt = new bool[] {false} ;
         T00DC3_A94MovCanSal = new int[1] ;
         T00DC3_A4127MovPorImp = new decimal[1] ;
         T00DC3_A4128MovValImp = new decimal[1] ;
         T00DC3_A4129MovPrePro = new decimal[1] ;
         T00DC3_n94MovCanSal = new bool[] {false} ;
         T00DC3_n4127MovPorImp = new bool[] {false} ;
         T00DC3_n4128MovValImp = new bool[] {false} ;
         T00DC3_n4129MovPrePro = new bool[] {false} ;
         T00DC3_A84AiaAlmCon = new int[1] ;
         T00DC3_n84AiaAlmCon = new bool[] {false} ;
         T00DC3_A87AiAConAim = new int[1] ;
         T00DC3_n87AiAConAim = new bool[] {false} ;
         T00DC3_A2967MovRePeCn = new int[1] ;
         T00DC3_n2967MovRePeCn = new bool[] {false} ;
         T00DC3_A1596MovAsPeCn = new int[1] ;
         T00DC3_n1596MovAsPeCn = new bool[] {false} ;
         T00DC3_A2970MovCeCoOr = new long[1] ;
         T00DC3_n2970MovCeCoOr = new bool[] {false} ;
         T00DC3_A4079MovEsDeCn = new int[1] ;
         T00DC3_n4079MovEsDeCn = new bool[] {false} ;
         // sMode15 is a plain string, not an array, even though it sits among the buffers, and it
         // is not passed to the provider.
         sMode15 = "";
         // T00DC20 and T00DC21 are allocated between T00DC3 and T00DC2, but in the provider array
         // they sit right after T00DC19. The list names each buffer explicitly, so where the
         // allocation happens has no effect.
         T00DC20_A80MovConMov = new int[1] ;
         T00DC21_A80MovConMov = new int[1] ;
         // T00DC2 is allocated after T00DC3 but is the first list in the provider array, at index
         // 0. Throughout the array, T00DCn sits at index n minus 2, so T00DC3 is at 1 and T00DC11
         // is at 9.
         T00DC2_A80MovConMov = new int[1] ;
         T00DC2_A81MovTipMov = new string[] {""} ;
         T00DC2_n81MovTipMov = new bool[] {false} ;
         T00DC2_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T00DC2_n82MovFchMov = new bool[] {false} ;
         T00DC2_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T00DC2_n83MovHorMov = new bool[] {false} ;
         T00DC2_A4076MovNroSal = new int[1] ;
         T00DC2_n4076MovNroSal = new bool[] {false} ;
         T00DC2_A2966MovIdeArt = new string[] {""} ;
         T00DC2_n2966MovIdeArt = new bool[] {false} ;
         T00DC2_A94MovCanSal = new int[1] ;
         T00DC2_A4127MovPorImp = new decimal[1] ;
         T00DC2_A4128MovValImp = new decimal[1] ;
         T00DC2_A4129MovPrePro = new decimal[1] ;
         T00DC2_n94MovCanSal = new bool[] {false} ;
         T00DC2_n4127MovPorImp = new bool[] {false} ;
         T00DC2_n4128MovValImp = new bool[] {false} ;
         T00DC2_n4129MovPrePro = new bool[] {false} ;
         T00DC2_A84AiaAlmCon = new int[1] ;
         T00DC2_n84AiaAlmCon = new bool[] {false} ;
         T00DC2_A87AiAConAim = new int[1] ;
         T00DC2_n87AiAConAim = new bool[] {false} ;
         T00DC2_A2967MovRePeCn = new int[1] ;
         T00DC2_n2967MovRePeCn = new bool[] {false} ;
         T00DC2_A1596MovAsPeCn = new int[1] ;
         T00DC2_n1596MovAsPeCn = new bool[] {false} ;
         T00DC2_A2970MovCeCoOr = new long[1] ;
         T00DC2_n2970MovCeCoOr = new bool[] {false} ;
         T00DC2_A4079MovEsDeCn = new int[1] ;
         T00DC2_n4079MovEsDeCn = new bool[] {false} ;
         // Because the empty lists occupy indices 20 to 22, the n-minus-2 rule still holds here,
         // and T00DC25 sits at index 23. This third group swaps the first two shapes: T00DC25 has
         // the AlmCod pairs of T00DC5, and T00DC26 has the CanAct pairs of T00DC4. From T00DC27
         // on, the order matches again, with 27 matching 6 and so on up to 31 matching 10.
         T00DC25_A85AiaAlmCod = new string[] {""} ;
         T00DC25_n85AiaAlmCod = new bool[] {false} ;
         T00DC25_A86AiaAlmNom = new string[] {""} ;
         T00DC25_n86AiaAlmNom = new bool[] {false} ;
         T00DC26_A95AiaCanAct = new int[1] ;
         T00DC26_n95AiaCanAct = new bool[] {false} ;
         T00DC26_A96AiaLocIte = new string[] {""} ;
         T00DC26_n96AiaLocIte = new bool[] {false} ;
         T00DC27_A88AiACodAim = new string[] {""} ;
         T00DC27_n88AiACodAim = new bool[] {false} ;
         T00DC27_A89AiaDesAim = new string[] {""} ;
         T00DC27_n89AiaDesAim = new bool[] {false} ;
         T00DC27_A90AiaUniMed = new string[] {""} ;
         T00DC27_n90AiaUniMed = new bool[] {false} ;
         T00DC28_A2968MovRePeCo = new string[] {""} ;
         T00DC28_n2968MovRePeCo = new bool[] {false} ;
         T00DC28_A2969MovRePeNo = new string[] {""} ;
         T00DC28_n2969MovRePeNo = new bool[] {false} ;
         T00DC29_A4077MovAsPeCo = new string[] {""} ;
         T00DC29_n4077MovAsPeCo = new bool[] {false} ;
         T00DC29_A4078MovAsPeNo = new string[] {""} ;
         T00DC29_n4078MovAsPeNo = new bool[] {false} ;
         T00DC30_A2971MovCeCoOD = new string[] {""} ;
         T00DC30_n2971MovCeCoOD = new bool[] {false} ;
         T00DC31_A4080MovEsDeCo = new string[] {""} ;
         T00DC31_n4080MovEsDeCo = new bool[] {false} ;
         T00DC31_A4081MovEsDeNo = new string[] {""} ;
         T00DC31_n4081MovEsDeNo = new bool[] {false} ;
         // T00DC32 sits at index 30; T00DC33 and T00DC34 follow at 31 and 32, giving 33 lists in
         // all.
         T00DC32_A80MovConMov = new int[1] ;
         // sDynURL, FormProcess and bodyStyle are page strings that start empty and are not passed
         // to the provider.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate GxStringCollection objects,
         // so adding to one does not change the other.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // The two cost-centre groups, T00DC33 and T00DC34, each pair a long code having no bool
         // companion with a name that does have one.
         T00DC33_A106CenCosCod = new long[1] ;
         // Each cost-centre list has three entries: the code first, then the name followed by its
         // flag.
         T00DC33_A107CenCosNom = new string[] {""} ;
         T00DC33_n107CenCosNom = new bool[] {false} ;
         // T00DC34 mirrors T00DC33 with arrays of its own and fills the last position of the
         // provider array, index 32.
         T00DC34_A106CenCosCod = new long[1] ;
         T00DC34_A107CenCosNom = new string[] {""} ;
         T00DC34_n107CenCosNom = new bool[] {false} ;
         // The ZZ fields use the same 17 suffixes as the Z and A fields, and ZZ82MovFchMov and
         // ZZ83MovHorMov are again the only dates. Their order differs once more, with
         // ZZ96AiaLocIte placed before ZZ85AiaAlmCod.
         ZZ81MovTipMov = "";
         ZZ82MovFchMov = DateTime.MinValue;
         ZZ83MovHorMov = DateTime.MinValue;
         ZZ2966MovIdeArt = "";
         ZZ96AiaLocIte = "";
         ZZ85AiaAlmCod = "";
         ZZ86AiaAlmNom = "";
         ZZ88AiACodAim = "";
         ZZ89AiaDesAim = "";
         ZZ90AiaUniMed = "";
         ZZ2968MovRePeCo = "";
         ZZ2969MovRePeNo = "";
         ZZ4077MovAsPeCo = "";
         ZZ4078MovAsPeNo = "";
         ZZ2971MovCeCoOD = "";
         ZZ4080MovEsDeCo = "";
         // This is the last field reset before pr_default is built. Every buffer field has been
         // assigned by this point, which the provider line depends on: it reads each buffer field
         // once, while building the nested array, and any field still unassigned would be passed
         // to it as null.
         ZZ4081MovEsDeNo = "";
         // The outer array is positional, with one inner list per slot. The three empty lists
         // after T00DC21 keep every later slot (T00DC25 onward) at its position, so removing or
         // reordering any list shifts all the ones after it. Inside a list, each nullable value is
         // followed directly by its n flag. T00DC11 orders its buffers differently from T00DC2 and
         // T00DC3, so a list cannot be copied from one slot to another. The provider receives
         // references to these arrays, not copies of their contents. Results written through it
         // therefore reach the fields only as long as those fields keep pointing at these same
         // array objects, and reassigning a buffer field after this line would cut it off from the
         // provider.
         pr_default = new DataStoreProvider(context, new tsalite__default(),
            new Object[][] {
                new Object[] {
               T00DC2_A80MovConMov, T00DC2_A81MovTipMov, T00DC2_n81MovTipMov, T00DC2_A82MovFchMov, T00DC2_n82MovFchMov, T00DC2_A83MovHorMov, T00DC2_n83MovHorMov, T00DC2_A4076MovNroSal, T00DC2_n4076MovNroSal, T00DC2_A94MovCanSal,
               T00DC2_n94MovCanSal, T00DC2_A2966MovIdeArt, T00DC2_n2966MovIdeArt, T00DC2_A4127MovPorImp, T00DC2_n4127MovPorImp, T00DC2_A4128MovValImp, T00DC2_n4128MovValImp, T00DC2_A4129MovPrePro, T00DC2_n4129MovPrePro, T00DC2_A84AiaAlmCon,
               T00DC2_n84AiaAlmCon, T00DC2_A87AiAConAim, T00DC2_n87AiAConAim, T00DC2_A2967MovRePeCn, T00DC2_n2967MovRePeCn, T00DC2_A1596MovAsPeCn, T00DC2_n1596MovAsPeCn, T00DC2_A2970MovCeCoOr, T00DC2_n2970MovCeCoOr, T00DC2_A4079MovEsDeCn,
               T00DC2_n4079MovEsDeCn
               }
               , new Object[] {
               T00DC3_A80MovConMov, T00DC3_A81MovTipMov, T00DC3_n81MovTipMov, T00DC3_A82MovFchMov, T00DC3_n82MovFchMov, T00DC3_A83MovHorMov, T00DC3_n83MovHorMov, T00DC3_A4076MovNroSal, T00DC3_n4076MovNroSal, T00DC3_A94MovCanSal,
               T00DC3_n94MovCanSal, T00DC3_A2966MovIdeArt, T00DC3_n2966MovIdeArt, T00DC3_A4127MovPorImp, T00DC3_n4127MovPorImp, T00DC3_A4128MovValImp, T00DC3_n4128MovValImp, T00DC3_A4129MovPrePro, T00DC3_n4129MovPrePro, T00DC3_A84AiaAlmCon,
               T00DC3_n84AiaAlmCon, T00DC3_A87AiAConAim, T00DC3_n87AiAConAim, T00DC3_A2967MovRePeCn, T00DC3_n2967MovRePeCn, T00DC3_A1596MovAsPeCn, T00DC3_n1596MovAsPeCn, T00DC3_A2970MovCeCoOr, T00DC3_n2970MovCeCoOr, T00DC3_A4079MovEsDeCn,
               T00DC3_n4079MovEsDeCn
               }
               , new Object[] {
               T00DC4_A95AiaCanAct, T00DC4_n95AiaCanAct, T00DC4_A96AiaLocIte, T00DC4_n96AiaLocIte
               }
               , new Object[] {
               T00DC5_A85AiaAlmCod, T00DC5_n85AiaAlmCod, T00DC5_A86AiaAlmNom, T00DC5_n86AiaAlmNom
               }
               , new Object[] {
               T00DC6_A88AiACodAim, T00DC6_n88AiACodAim, T00DC6_A89AiaDesAim, T00DC6_n89AiaDesAim, T00DC6_A90AiaUniMed, T00DC6_n90AiaUniMed
               }
               , new Object[] {
               T00DC7_A2968MovRePeCo, T00DC7_n2968MovRePeCo, T00DC7_A2969MovRePeNo, T00DC7_n2969MovRePeNo
               }
               , new Object[] {
               T00DC8_A4077MovAsPeCo, T00DC8_n4077MovAsPeCo, T00DC8_A4078MovAsPeNo, T00DC8_n4078MovAsPeNo
               }
               , new Object[] {
               T00DC9_A2971MovCeCoOD, T00DC9_n2971MovCeCoOD
               }
               , new Object[] {
               T00DC10_A4080MovEsDeCo, T00DC10_n4080MovEsDeCo, T00DC10_A4081MovEsDeNo, T00DC10_n4081MovEsDeNo
               }
               , new Object[] {
               T00DC11_A80MovConMov, T00DC11_A81MovTipMov, T00DC11_n81MovTipMov, T00DC11_A82MovFchMov, T00DC11_n82MovFchMov, T00DC11_A83MovHorMov, T00DC11_n83MovHorMov, T00DC11_A85AiaAlmCod, T00DC11_n85AiaAlmCod, T00DC11_A86AiaAlmNom,
               T00DC11_n86AiaAlmNom, T00DC11_A88AiACodAim, T00DC11_n88AiACodAim, T00DC11_A89AiaDesAim, T00DC11_n89AiaDesAim, T00DC11_A90AiaUniMed, T00DC11_n90AiaUniMed, T00DC11_A4076MovNroSal, T00DC11_n4076MovNroSal, T00DC11_A2968MovRePeCo,
               T00DC11_n2968MovRePeCo, T00DC11_A2969MovRePeNo, T00DC11_n2969MovRePeNo, T00DC11_A4077MovAsPeCo, T00DC11_n4077MovAsPeCo, T00DC11_A4078MovAsPeNo, T00DC11_n4078MovAsPeNo, T00DC11_A2971MovCeCoOD, T00DC11_n2971MovCeCoOD, T00DC11_A95AiaCanAct,
               T00DC11_n95AiaCanAct, T00DC11_A96AiaLocIte, T00DC11_n96AiaLocIte, T00DC11_A2966MovIdeArt, T00DC11_n2966MovIdeArt, T00DC11_A4080MovEsDeCo, T00DC11_n4080MovEsDeCo, T00DC11_A4081MovEsDeNo, T00DC11_n4081MovEsDeNo, T00DC11_A94MovCanSal,
               T00DC11_n94MovCanSal, T00DC11_A4127MovPorImp, T00DC11_n4127MovPorImp, T00DC11_A4128MovValImp, T00DC11_n4128MovValImp, T00DC11_A4129MovPrePro, T00DC11_n4129MovPrePro, T00DC11_A84AiaAlmCon, T00DC11_n84AiaAlmCon, T00DC11_A87AiAConAim,
               T00DC11_n87AiAConAim, T00DC11_A2967MovRePeCn, T00DC11_n2967MovRePeCn, T00DC11_A1596MovAsPeCn, T00DC11_n1596MovAsPeCn, T00DC11_A2970MovCeCoOr, T00DC11_n2970MovCeCoOr, T00DC11_A4079MovEsDeCn, T00DC11_n4079MovEsDeCn
               }
               , new Object[] {
               T00DC12_A95AiaCanAct, T00DC12_n95AiaCanAct, T00DC12_A96AiaLocIte, T00DC12_n96AiaLocIte
               }
               , new Object[] {
               T00DC13_A85AiaAlmCod, T00DC13_n85AiaAlmCod, T00DC13_A86AiaAlmNom, T00DC13_n86AiaAlmNom
               }
               , new Object[] {
               T00DC14_A88AiACodAim, T00DC14_n88AiACodAim, T00DC14_A89AiaDesAim, T00DC14_n89AiaDesAim, T00DC14_A90AiaUniMed, T00DC14_n90AiaUniMed
               }
               , new Object[] {
               T00DC15_A2968MovRePeCo, T00DC15_n2968MovRePeCo, T00DC15_A2969MovRePeNo, T00DC15_n2969MovRePeNo
               }
               , new Object[] {
               T00DC16_A4077MovAsPeCo, T00DC16_n4077MovAsPeCo, T00DC16_A4078MovAsPeNo, T00DC16_n4078MovAsPeNo
               }
               , new Object[] {
               T00DC17_A2971MovCeCoOD, T00DC17_n2971MovCeCoOD
               }
               , new Object[] {
               T00DC18_A4080MovEsDeCo, T00DC18_n4080MovEsDeCo, T00DC18_A4081MovEsDeNo, T00DC18_n4081MovEsDeNo
               }
               , new Object[] {
               T00DC19_A80MovConMov
               }
               , new Object[] {
               T00DC20_A80MovConMov
               }
               , new Object[] {
               T00DC21_A80MovConMov
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00DC25_A85AiaAlmCod, T00DC25_n85AiaAlmCod, T00DC25_A86AiaAlmNom, T00DC25_n86AiaAlmNom
               }
               , new Object[] {
               T00DC26_A95AiaCanAct, T00DC26_n95AiaCanAct, T00DC26_A96AiaLocIte, T00DC26_n96AiaLocIte
               }
               , new Object[] {
               T00DC27_A88AiACodAim, T00DC27_n88AiACodAim, T00DC27_A89AiaDesAim, T00DC27_n89AiaDesAim, T00DC27_A90AiaUniMed, T00DC27_n90AiaUniMed
               }
               , new Object[] {
               T00DC28_A2968MovRePeCo, T00DC28_n2968MovRePeCo, T00DC28_A2969MovRePeNo, T00DC28_n2969MovRePeNo
               }
               , new Object[] {
               T00DC29_A4077MovAsPeCo, T00DC29_n4077MovAsPeCo, T00DC29_A4078MovAsPeNo, T00DC29_n4078MovAsPeNo
               }
               , new Object[] {
               T00DC30_A2971MovCeCoOD, T00DC30_n2971MovCeCoOD
               }
               , new Object[] {
               T00DC31_A4080MovEsDeCo, T00DC31_n4080MovEsDeCo, T00DC31_A4081MovEsDeNo, T00DC31_n4081MovEsDeNo
               }
               , new Object[] {
               T00DC32_A80MovConMov
               }
               , new Object[] {
               T00DC33_A106CenCosCod, T00DC33_A107CenCosNom, T00DC33_n107CenCosNom
               }
               , new Object[] {
               T00DC34_A106CenCosCod, T00DC34_A107CenCosNom, T00DC34_n107CenCosNom
               }
            }
         );
      }
   }
}
