/*
 * Resets the page's text fields to "" and its date fields to DateTime.MinValue, and gives the form
 * and the two string collections new objects. It then creates one-element result buffers for each
 * numbered T00D6 slot and passes them to a new DataStoreProvider in a fixed positional layout. The
 * order of steps matters: every buffer array must exist before the provider is constructed,
 * because the constructor is given the arrays themselves. The A, Z and ZZ field families all start
 * from the same values. Fields that are not assigned here keep whatever value they already had.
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
   public partial class tsaacfi : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every field into a known starting state, then builds pr_default. The buffer arrays
      /// must be created before the provider call at the end. That call receives these exact array
      /// objects, and any field still unassigned there would be passed as null.
      /// </summary>
      public override void initialize( )
      {
         // String fields default to null in C#. Starting them at "" means later comparisons,
         // concatenation and string members work on a fresh page without null checks.
         sPrefix = "";
         // Each Z field in this group has an A field with the same number and suffix further down,
         // set to the same start value. So each pair compares equal until one side changes.
         Z81MovTipMov = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue is the starting value
         // for every date and time field here.
         Z82MovFchMov = DateTime.MinValue;
         // MovHorMov is held as a DateTime, like MovFchMov. Both start at DateTime.MinValue, the
         // smallest value the type allows.
         Z83MovHorMov = DateTime.MinValue;
         Z2966MovIdeArt = "";
         Z4082MovMarArt = "";
         Z4083MovModArt = "";
         Z4084MovSerArt = "";
         Z4085MovObsArt = "";
         // MovVenGar is the third date in this group. Like the other two it gets DateTime.MinValue
         // rather than a current date, so nothing here depends on the clock.
         Z4086MovVenGar = DateTime.MinValue;
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both start as "", so a comparison between them right
         // after initialization finds them equal.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // GXKey starts as "", and this method never sets a key value into it.
         GXKey = "";
         // PreviousTooltip and PreviousCaption start as "", so any non-empty tooltip or caption
         // compared against them later counts as different.
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is created fresh for each initialization, so nothing from an earlier page instance
         // carries into this one.
         Form = new GXWebForm();
         // GX_FocusControl holds no control name after initialization.
         GX_FocusControl = "";
         // The A fields are interleaved with the _Jsonclick strings. Each line assigns an
         // independent field, so reordering these lines does not change the result.
         A81MovTipMov = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Every button and label _Jsonclick string in this method starts as "", so none of them
         // holds script text after initialization.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // Each label from lblTextblock1 to lblTextblock32 gets exactly one _Jsonclick string, and
         // every number in that range appears once.
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         // A82MovFchMov and A83MovHorMov start at DateTime.MinValue, the same values given to
         // Z82MovFchMov and Z83MovHorMov above.
         A82MovFchMov = DateTime.MinValue;
         lblTextblock4_Jsonclick = "";
         A83MovHorMov = DateTime.MinValue;
         lblTextblock5_Jsonclick = "";
         // sImgUrl starts as "", so no image address is held after initialization.
         sImgUrl = "";
         lblTextblock6_Jsonclick = "";
         // A85AiaAlmCod is text. The warehouse buffers in T00D65, T00D613 and T00D625 pair the
         // same code with an int AlmSedAlm value, which has no A field in this method.
         A85AiaAlmCod = "";
         lblTextblock7_Jsonclick = "";
         A86AiaAlmNom = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         // A88AiACodAim, A89AiaDesAim and A90AiaUniMed are the three text fields that the item
         // buffers in T00D66, T00D614 and T00D627 also hold as strings.
         A88AiACodAim = "";
         lblTextblock11_Jsonclick = "";
         A89AiaDesAim = "";
         lblTextblock12_Jsonclick = "";
         A90AiaUniMed = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         // A2968MovRePeCo and A2969MovRePeNo match the pair held by T00D67, T00D615 and T00D628.
         // The int MovRePeCn that sits beside them in T00D611 gets no A field here.
         A2968MovRePeCo = "";
         lblTextblock16_Jsonclick = "";
         A2969MovRePeNo = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         // A4077MovAsPeCo and A4078MovAsPeNo follow the same pattern for the AsPe fields. The int
         // MovAsPeCn is likewise not assigned as an A field in this method.
         A4077MovAsPeCo = "";
         lblTextblock19_Jsonclick = "";
         A4078MovAsPeNo = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         // A96AiaLocIte is the only text column in the CanAct and LocIte buffer shape. AiaCanAct
         // is an int buffer and gets no A field here.
         A96AiaLocIte = "";
         lblTextblock23_Jsonclick = "";
         A2966MovIdeArt = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         // A4080MovEsDeCo and A4081MovEsDeNo match the pair held by slots T00D610, T00D618 and
         // T00D631.
         A4080MovEsDeCo = "";
         lblTextblock26_Jsonclick = "";
         A4081MovEsDeNo = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         // A4082 to A4085 are four consecutive text fields, followed by the date A4086MovVenGar.
         // The same run of numbers appears in the first Z group and in the T00D62 and T00D63
         // buffers.
         A4082MovMarArt = "";
         lblTextblock29_Jsonclick = "";
         A4083MovModArt = "";
         lblTextblock30_Jsonclick = "";
         A4084MovSerArt = "";
         lblTextblock31_Jsonclick = "";
         A4085MovObsArt = "";
         lblTextblock32_Jsonclick = "";
         A4086MovVenGar = DateTime.MinValue;
         // The enter, check, cancel, delete and help buttons close the list of button click
         // strings, all starting as "".
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts empty, so the page holds no mode until one is set later.
         Gx_mode = "";
         // A2971MovCeCoOD is text, while the MovCeCoOr buffers are long, so these two fields do
         // not share a type.
         A2971MovCeCoOD = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType all start as "", so no event name, grid id, row
         // id or event type is held when the page is initialized.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // This second Z group covers the warehouse, LocIte, item, person, CeCoOD and EsDe text
         // fields. It ends the Z set, which together with the first group holds 22 fields.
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
         // T00D611_A80MovConMov has no bool companion.
         T00D611_A80MovConMov = new int[1] ;
         // {""} is used here rather than new string[1], because new string[1] would hold null at
         // index 0. The int buffers can use new int[1], since its single element is already 0, and
         // new bool[1] would likewise already hold false.
         T00D611_A81MovTipMov = new string[] {""} ;
         T00D611_n81MovTipMov = new bool[] {false} ;
         // For DateTime, {DateTime.MinValue} gives the same element that new DateTime[1] would,
         // because default(DateTime) equals DateTime.MinValue.
         T00D611_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T00D611_n82MovFchMov = new bool[] {false} ;
         T00D611_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T00D611_n83MovHorMov = new bool[] {false} ;
         // T00D611's buffers are every T00D62 column plus every column of slots T00D64 through
         // T00D610, each held in its own separate arrays. So one slot carries everything those
         // seven slots hold.
         T00D611_A85AiaAlmCod = new string[] {""} ;
         T00D611_n85AiaAlmCod = new bool[] {false} ;
         T00D611_A86AiaAlmNom = new string[] {""} ;
         T00D611_n86AiaAlmNom = new bool[] {false} ;
         // AlmSedAlm is an int buffer. Its element starts at 0 and its flag starts false.
         T00D611_A108AlmSedAlm = new int[1] ;
         T00D611_n108AlmSedAlm = new bool[] {false} ;
         T00D611_A88AiACodAim = new string[] {""} ;
         T00D611_n88AiACodAim = new bool[] {false} ;
         T00D611_A89AiaDesAim = new string[] {""} ;
         T00D611_n89AiaDesAim = new bool[] {false} ;
         T00D611_A90AiaUniMed = new string[] {""} ;
         T00D611_n90AiaUniMed = new bool[] {false} ;
         // In T00D611, MovNroSal comes after the item trio, while in T00D62 and T00D63 it directly
         // follows MovHorMov. This is one place where the slot layouts differ in order.
         T00D611_A4076MovNroSal = new int[1] ;
         T00D611_n4076MovNroSal = new bool[] {false} ;
         T00D611_A2968MovRePeCo = new string[] {""} ;
         T00D611_n2968MovRePeCo = new bool[] {false} ;
         T00D611_A2969MovRePeNo = new string[] {""} ;
         T00D611_n2969MovRePeNo = new bool[] {false} ;
         T00D611_A4077MovAsPeCo = new string[] {""} ;
         T00D611_n4077MovAsPeCo = new bool[] {false} ;
         T00D611_A4078MovAsPeNo = new string[] {""} ;
         T00D611_n4078MovAsPeNo = new bool[] {false} ;
         T00D611_A2971MovCeCoOD = new string[] {""} ;
         T00D611_n2971MovCeCoOD = new bool[] {false} ;
         // AiaCanAct, MovCanSal and the plain code fields are int buffers, each starting at 0.
         T00D611_A95AiaCanAct = new int[1] ;
         T00D611_n95AiaCanAct = new bool[] {false} ;
         T00D611_A96AiaLocIte = new string[] {""} ;
         T00D611_n96AiaLocIte = new bool[] {false} ;
         T00D611_A2966MovIdeArt = new string[] {""} ;
         T00D611_n2966MovIdeArt = new bool[] {false} ;
         T00D611_A4080MovEsDeCo = new string[] {""} ;
         T00D611_n4080MovEsDeCo = new bool[] {false} ;
         T00D611_A4081MovEsDeNo = new string[] {""} ;
         T00D611_n4081MovEsDeNo = new bool[] {false} ;
         T00D611_A94MovCanSal = new int[1] ;
         T00D611_n94MovCanSal = new bool[] {false} ;
         T00D611_A4082MovMarArt = new string[] {""} ;
         T00D611_n4082MovMarArt = new bool[] {false} ;
         T00D611_A4083MovModArt = new string[] {""} ;
         T00D611_n4083MovModArt = new bool[] {false} ;
         T00D611_A4084MovSerArt = new string[] {""} ;
         T00D611_n4084MovSerArt = new bool[] {false} ;
         T00D611_A4085MovObsArt = new string[] {""} ;
         T00D611_n4085MovObsArt = new bool[] {false} ;
         T00D611_A4086MovVenGar = new DateTime[] {DateTime.MinValue} ;
         T00D611_n4086MovVenGar = new bool[] {false} ;
         // These int buffers come in the same order in T00D611, T00D62 and T00D63: AiaAlmCon,
         // AiAConAim, MovRePeCn and MovAsPeCn, then the long MovCeCoOr and finally MovEsDeCn.
         T00D611_A84AiaAlmCon = new int[1] ;
         T00D611_n84AiaAlmCon = new bool[] {false} ;
         T00D611_A87AiAConAim = new int[1] ;
         T00D611_n87AiAConAim = new bool[] {false} ;
         T00D611_A2967MovRePeCn = new int[1] ;
         T00D611_n2967MovRePeCn = new bool[] {false} ;
         T00D611_A1596MovAsPeCn = new int[1] ;
         T00D611_n1596MovAsPeCn = new bool[] {false} ;
         // MovCeCoOr is the only long in this group; the other code fields are int. The same split
         // repeats in T00D63 and T00D62, and CenCosCod is also long. So a cost-centre code moves
         // between these fields without narrowing.
         T00D611_A2970MovCeCoOr = new long[1] ;
         T00D611_n2970MovCeCoOr = new bool[] {false} ;
         // MovEsDeCn is the last buffer of T00D611 and also the last of T00D62 and T00D63, so all
         // three slots end with the same column.
         T00D611_A4079MovEsDeCn = new int[1] ;
         T00D611_n4079MovEsDeCn = new bool[] {false} ;
         // T00D64, T00D612 and T00D626 have the same shape (CanAct and LocIte), but each slot gets
         // its own arrays. Because of that, values fetched through one slot never overwrite
         // another slot's buffers.
         T00D64_A95AiaCanAct = new int[1] ;
         // On a fresh page, T00D64 holds 0 for CanAct and "" for LocIte, with both flags false.
         T00D64_n95AiaCanAct = new bool[] {false} ;
         T00D64_A96AiaLocIte = new string[] {""} ;
         T00D64_n96AiaLocIte = new bool[] {false} ;
         // T00D65, T00D613 and T00D625 repeat the same warehouse trio with separate arrays.
         // Merging them into one set would let one slot's results replace another's.
         T00D65_A85AiaAlmCod = new string[] {""} ;
         // T00D65 mixes two text buffers and one int buffer, so its provider list has six entries
         // alternating value and flag: code, flag, name, flag, AlmSedAlm, flag.
         T00D65_n85AiaAlmCod = new bool[] {false} ;
         T00D65_A86AiaAlmNom = new string[] {""} ;
         T00D65_n86AiaAlmNom = new bool[] {false} ;
         T00D65_A108AlmSedAlm = new int[1] ;
         T00D65_n108AlmSedAlm = new bool[] {false} ;
         // T00D66 is the item trio, all text. Each string is paired with its own flag, as in
         // T00D614 and T00D627.
         T00D66_A88AiACodAim = new string[] {""} ;
         T00D66_n88AiACodAim = new bool[] {false} ;
         T00D66_A89AiaDesAim = new string[] {""} ;
         T00D66_n89AiaDesAim = new bool[] {false} ;
         T00D66_A90AiaUniMed = new string[] {""} ;
         T00D66_n90AiaUniMed = new bool[] {false} ;
         // T00D67 holds only the RePe code and name strings. T00D68 does the same for AsPe and
         // T00D610 for EsDe, and each has a four-entry provider list.
         T00D67_A2968MovRePeCo = new string[] {""} ;
         T00D67_n2968MovRePeCo = new bool[] {false} ;
         T00D67_A2969MovRePeNo = new string[] {""} ;
         T00D67_n2969MovRePeNo = new bool[] {false} ;
         T00D68_A4077MovAsPeCo = new string[] {""} ;
         T00D68_n4077MovAsPeCo = new bool[] {false} ;
         T00D68_A4078MovAsPeNo = new string[] {""} ;
         T00D68_n4078MovAsPeNo = new bool[] {false} ;
         // T00D69 is the smallest lookup slot, a single text value and its flag, and T00D617 and
         // T00D630 have the same shape.
         T00D69_A2971MovCeCoOD = new string[] {""} ;
         T00D69_n2971MovCeCoOD = new bool[] {false} ;
         T00D610_A4080MovEsDeCo = new string[] {""} ;
         T00D610_n4080MovEsDeCo = new bool[] {false} ;
         T00D610_A4081MovEsDeNo = new string[] {""} ;
         T00D610_n4081MovEsDeNo = new bool[] {false} ;
         // T00D612 through T00D618 repeat T00D64 through T00D610 in exactly the same order and
         // shape, one slot for each earlier slot.
         T00D612_A95AiaCanAct = new int[1] ;
         T00D612_n95AiaCanAct = new bool[] {false} ;
         T00D612_A96AiaLocIte = new string[] {""} ;
         T00D612_n96AiaLocIte = new bool[] {false} ;
         T00D613_A85AiaAlmCod = new string[] {""} ;
         T00D613_n85AiaAlmCod = new bool[] {false} ;
         T00D613_A86AiaAlmNom = new string[] {""} ;
         T00D613_n86AiaAlmNom = new bool[] {false} ;
         T00D613_A108AlmSedAlm = new int[1] ;
         T00D613_n108AlmSedAlm = new bool[] {false} ;
         T00D614_A88AiACodAim = new string[] {""} ;
         T00D614_n88AiACodAim = new bool[] {false} ;
         T00D614_A89AiaDesAim = new string[] {""} ;
         T00D614_n89AiaDesAim = new bool[] {false} ;
         T00D614_A90AiaUniMed = new string[] {""} ;
         T00D614_n90AiaUniMed = new bool[] {false} ;
         T00D615_A2968MovRePeCo = new string[] {""} ;
         T00D615_n2968MovRePeCo = new bool[] {false} ;
         T00D615_A2969MovRePeNo = new string[] {""} ;
         T00D615_n2969MovRePeNo = new bool[] {false} ;
         T00D616_A4077MovAsPeCo = new string[] {""} ;
         T00D616_n4077MovAsPeCo = new bool[] {false} ;
         T00D616_A4078MovAsPeNo = new string[] {""} ;
         T00D616_n4078MovAsPeNo = new bool[] {false} ;
         T00D617_A2971MovCeCoOD = new string[] {""} ;
         T00D617_n2971MovCeCoOD = new bool[] {false} ;
         T00D618_A4080MovEsDeCo = new string[] {""} ;
         T00D618_n4080MovEsDeCo = new bool[] {false} ;
         T00D618_A4081MovEsDeNo = new string[] {""} ;
         T00D618_n4081MovEsDeNo = new bool[] {false} ;
         // T00D619, T00D620, T00D621 and T00D632 carry only MovConMov, with no bool companion.
         T00D619_A80MovConMov = new int[1] ;
         // T00D63 and T00D62 hold the same columns in the same order. Unlike T00D611, they have no
         // warehouse name, item description, unit or person-name buffers.
         T00D63_A80MovConMov = new int[1] ;
         // T00D63's buffers are allocated in the same order in which they are listed to the
         // provider, and that order matches T00D62.
         T00D63_A81MovTipMov = new string[] {""} ;
         T00D63_n81MovTipMov = new bool[] {false} ;
         T00D63_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T00D63_n82MovFchMov = new bool[] {false} ;
         T00D63_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T00D63_n83MovHorMov = new bool[] {false} ;
         T00D63_A4076MovNroSal = new int[1] ;
         T00D63_n4076MovNroSal = new bool[] {false} ;
         T00D63_A2966MovIdeArt = new string[] {""} ;
         T00D63_n2966MovIdeArt = new bool[] {false} ;
         T00D63_A94MovCanSal = new int[1] ;
         T00D63_n94MovCanSal = new bool[] {false} ;
         T00D63_A4082MovMarArt = new string[] {""} ;
         T00D63_n4082MovMarArt = new bool[] {false} ;
         T00D63_A4083MovModArt = new string[] {""} ;
         T00D63_n4083MovModArt = new bool[] {false} ;
         T00D63_A4084MovSerArt = new string[] {""} ;
         T00D63_n4084MovSerArt = new bool[] {false} ;
         T00D63_A4085MovObsArt = new string[] {""} ;
         T00D63_n4085MovObsArt = new bool[] {false} ;
         T00D63_A4086MovVenGar = new DateTime[] {DateTime.MinValue} ;
         T00D63_n4086MovVenGar = new bool[] {false} ;
         T00D63_A84AiaAlmCon = new int[1] ;
         T00D63_n84AiaAlmCon = new bool[] {false} ;
         T00D63_A87AiAConAim = new int[1] ;
         T00D63_n87AiAConAim = new bool[] {false} ;
         T00D63_A2967MovRePeCn = new int[1] ;
         T00D63_n2967MovRePeCn = new bool[] {false} ;
         T00D63_A1596MovAsPeCn = new int[1] ;
         T00D63_n1596MovAsPeCn = new bool[] {false} ;
         T00D63_A2970MovCeCoOr = new long[1] ;
         T00D63_n2970MovCeCoOr = new bool[] {false} ;
         T00D63_A4079MovEsDeCn = new int[1] ;
         T00D63_n4079MovEsDeCn = new bool[] {false} ;
         // sMode15 starts empty, so no mode text from an earlier request is left here.
         sMode15 = "";
         // T00D620 and T00D621 are allocated between T00D63 and T00D62, yet in the provider list
         // they sit right after T00D619. Allocation order has no effect; only the position in that
         // list ties a buffer to a slot.
         T00D620_A80MovConMov = new int[1] ;
         T00D621_A80MovConMov = new int[1] ;
         // T00D62 is allocated after T00D63 but is the first list handed to the provider. Its
         // columns and order are the same as T00D63's.
         T00D62_A80MovConMov = new int[1] ;
         T00D62_A81MovTipMov = new string[] {""} ;
         T00D62_n81MovTipMov = new bool[] {false} ;
         T00D62_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T00D62_n82MovFchMov = new bool[] {false} ;
         T00D62_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T00D62_n83MovHorMov = new bool[] {false} ;
         T00D62_A4076MovNroSal = new int[1] ;
         T00D62_n4076MovNroSal = new bool[] {false} ;
         T00D62_A2966MovIdeArt = new string[] {""} ;
         T00D62_n2966MovIdeArt = new bool[] {false} ;
         T00D62_A94MovCanSal = new int[1] ;
         T00D62_n94MovCanSal = new bool[] {false} ;
         T00D62_A4082MovMarArt = new string[] {""} ;
         T00D62_n4082MovMarArt = new bool[] {false} ;
         T00D62_A4083MovModArt = new string[] {""} ;
         T00D62_n4083MovModArt = new bool[] {false} ;
         T00D62_A4084MovSerArt = new string[] {""} ;
         T00D62_n4084MovSerArt = new bool[] {false} ;
         T00D62_A4085MovObsArt = new string[] {""} ;
         T00D62_n4085MovObsArt = new bool[] {false} ;
         T00D62_A4086MovVenGar = new DateTime[] {DateTime.MinValue} ;
         T00D62_n4086MovVenGar = new bool[] {false} ;
         T00D62_A84AiaAlmCon = new int[1] ;
         T00D62_n84AiaAlmCon = new bool[] {false} ;
         T00D62_A87AiAConAim = new int[1] ;
         T00D62_n87AiAConAim = new bool[] {false} ;
         T00D62_A2967MovRePeCn = new int[1] ;
         T00D62_n2967MovRePeCn = new bool[] {false} ;
         T00D62_A1596MovAsPeCn = new int[1] ;
         T00D62_n1596MovAsPeCn = new bool[] {false} ;
         T00D62_A2970MovCeCoOr = new long[1] ;
         T00D62_n2970MovCeCoOr = new bool[] {false} ;
         T00D62_A4079MovEsDeCn = new int[1] ;
         T00D62_n4079MovEsDeCn = new bool[] {false} ;
         // T00D625 through T00D631 repeat the lookup shapes a third time, but the first two are
         // swapped. Here the warehouse trio in T00D625 comes before the CanAct and LocIte pair in
         // T00D626, whereas T00D64 came before T00D65 and T00D612 before T00D613.
         T00D625_A85AiaAlmCod = new string[] {""} ;
         T00D625_n85AiaAlmCod = new bool[] {false} ;
         T00D625_A86AiaAlmNom = new string[] {""} ;
         T00D625_n86AiaAlmNom = new bool[] {false} ;
         T00D625_A108AlmSedAlm = new int[1] ;
         T00D625_n108AlmSedAlm = new bool[] {false} ;
         T00D626_A95AiaCanAct = new int[1] ;
         T00D626_n95AiaCanAct = new bool[] {false} ;
         T00D626_A96AiaLocIte = new string[] {""} ;
         T00D626_n96AiaLocIte = new bool[] {false} ;
         // From T00D627 on, the order again follows T00D66 through T00D610: item trio, RePe pair,
         // AsPe pair, CeCoOD, then EsDe pair.
         T00D627_A88AiACodAim = new string[] {""} ;
         T00D627_n88AiACodAim = new bool[] {false} ;
         T00D627_A89AiaDesAim = new string[] {""} ;
         T00D627_n89AiaDesAim = new bool[] {false} ;
         T00D627_A90AiaUniMed = new string[] {""} ;
         T00D627_n90AiaUniMed = new bool[] {false} ;
         T00D628_A2968MovRePeCo = new string[] {""} ;
         T00D628_n2968MovRePeCo = new bool[] {false} ;
         T00D628_A2969MovRePeNo = new string[] {""} ;
         T00D628_n2969MovRePeNo = new bool[] {false} ;
         T00D629_A4077MovAsPeCo = new string[] {""} ;
         T00D629_n4077MovAsPeCo = new bool[] {false} ;
         T00D629_A4078MovAsPeNo = new string[] {""} ;
         T00D629_n4078MovAsPeNo = new bool[] {false} ;
         T00D630_A2971MovCeCoOD = new string[] {""} ;
         T00D630_n2971MovCeCoOD = new bool[] {false} ;
         T00D631_A4080MovEsDeCo = new string[] {""} ;
         T00D631_n4080MovEsDeCo = new bool[] {false} ;
         T00D631_A4081MovEsDeNo = new string[] {""} ;
         T00D631_n4081MovEsDeNo = new bool[] {false} ;
         // T00D632 is the fourth buffer that holds only MovConMov, and like the other three it has
         // no flag.
         T00D632_A80MovConMov = new int[1] ;
         // sDynURL, FormProcess and bodyStyle start as "", so none of them holds text after
         // initialization.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Both collections start empty rather than null, so they can be added to without a null
         // check.
         gxdynajaxctrlcodr = new GxStringCollection();
         // gxdynajaxctrldescr is created alongside gxdynajaxctrlcodr, so both start with zero
         // entries and their counts match until one of them is added to.
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // The two cost-centre groups, T00D633 and T00D634, each pair a long code having no bool
         // companion with a name that does have one.
         T00D633_A106CenCosCod = new long[1] ;
         T00D633_A107CenCosNom = new string[] {""} ;
         T00D633_n107CenCosNom = new bool[] {false} ;
         // T00D634 has the same three buffers as T00D633, in its own arrays, so the two
         // cost-centre slots never share an element.
         T00D634_A106CenCosCod = new long[1] ;
         T00D634_A107CenCosNom = new string[] {""} ;
         T00D634_n107CenCosNom = new bool[] {false} ;
         // The ZZ fields get the same starting values as their Z and A counterparts: "" for text
         // and DateTime.MinValue for dates. Because they start equal, comparing them against the
         // others finds no difference on a fresh page.
         ZZ81MovTipMov = "";
         // ZZ82MovFchMov, ZZ83MovHorMov and ZZ4086MovVenGar are the only ZZ dates; every other ZZ
         // field is text.
         ZZ82MovFchMov = DateTime.MinValue;
         ZZ83MovHorMov = DateTime.MinValue;
         ZZ2966MovIdeArt = "";
         ZZ4082MovMarArt = "";
         ZZ4083MovModArt = "";
         ZZ4084MovSerArt = "";
         ZZ4085MovObsArt = "";
         ZZ4086MovVenGar = DateTime.MinValue;
         // The ZZ list names exactly the 22 fields of the two Z groups. It starts the second group
         // with ZZ96AiaLocIte rather than ZZ85AiaAlmCod, which changes nothing because each
         // assignment stands alone.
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
         // ZZ4081MovEsDeNo is the last field reset before the provider is built, so every field
         // and buffer assignment above has finished before the DataStoreProvider constructor
         // receives the arrays.
         ZZ4081MovEsDeNo = "";
         // The outer array is positional, with one inner list per slot. The three empty lists
         // after T00D621 keep every later slot (T00D625 onward) at its position, so removing or
         // reordering any list shifts all the ones after it. Inside a list, each nullable value is
         // followed directly by its n flag. T00D611 orders its buffers differently from T00D62 and
         // T00D63, so a list cannot be copied from one slot to another. The provider receives
         // references to these arrays, not copies of their contents. Results written through it
         // therefore reach the fields only as long as those fields keep pointing at these same
         // array objects, and reassigning a buffer field after this line would cut it off from the
         // provider.
         pr_default = new DataStoreProvider(context, new tsaacfi__default(),
            new Object[][] {
                new Object[] {
               T00D62_A80MovConMov, T00D62_A81MovTipMov, T00D62_n81MovTipMov, T00D62_A82MovFchMov, T00D62_n82MovFchMov, T00D62_A83MovHorMov, T00D62_n83MovHorMov, T00D62_A4076MovNroSal, T00D62_n4076MovNroSal, T00D62_A2966MovIdeArt,
               T00D62_n2966MovIdeArt, T00D62_A94MovCanSal, T00D62_n94MovCanSal, T00D62_A4082MovMarArt, T00D62_n4082MovMarArt, T00D62_A4083MovModArt, T00D62_n4083MovModArt, T00D62_A4084MovSerArt, T00D62_n4084MovSerArt, T00D62_A4085MovObsArt,
               T00D62_n4085MovObsArt, T00D62_A4086MovVenGar, T00D62_n4086MovVenGar, T00D62_A84AiaAlmCon, T00D62_n84AiaAlmCon, T00D62_A87AiAConAim, T00D62_n87AiAConAim, T00D62_A2967MovRePeCn, T00D62_n2967MovRePeCn, T00D62_A1596MovAsPeCn,
               T00D62_n1596MovAsPeCn, T00D62_A2970MovCeCoOr, T00D62_n2970MovCeCoOr, T00D62_A4079MovEsDeCn, T00D62_n4079MovEsDeCn
               }
               , new Object[] {
               T00D63_A80MovConMov, T00D63_A81MovTipMov, T00D63_n81MovTipMov, T00D63_A82MovFchMov, T00D63_n82MovFchMov, T00D63_A83MovHorMov, T00D63_n83MovHorMov, T00D63_A4076MovNroSal, T00D63_n4076MovNroSal, T00D63_A2966MovIdeArt,
               T00D63_n2966MovIdeArt, T00D63_A94MovCanSal, T00D63_n94MovCanSal, T00D63_A4082MovMarArt, T00D63_n4082MovMarArt, T00D63_A4083MovModArt, T00D63_n4083MovModArt, T00D63_A4084MovSerArt, T00D63_n4084MovSerArt, T00D63_A4085MovObsArt,
               T00D63_n4085MovObsArt, T00D63_A4086MovVenGar, T00D63_n4086MovVenGar, T00D63_A84AiaAlmCon, T00D63_n84AiaAlmCon, T00D63_A87AiAConAim, T00D63_n87AiAConAim, T00D63_A2967MovRePeCn, T00D63_n2967MovRePeCn, T00D63_A1596MovAsPeCn,
               T00D63_n1596MovAsPeCn, T00D63_A2970MovCeCoOr, T00D63_n2970MovCeCoOr, T00D63_A4079MovEsDeCn, T00D63_n4079MovEsDeCn
               }
               , new Object[] {
               T00D64_A95AiaCanAct, T00D64_n95AiaCanAct, T00D64_A96AiaLocIte, T00D64_n96AiaLocIte
               }
               , new Object[] {
               T00D65_A85AiaAlmCod, T00D65_n85AiaAlmCod, T00D65_A86AiaAlmNom, T00D65_n86AiaAlmNom, T00D65_A108AlmSedAlm, T00D65_n108AlmSedAlm
               }
               , new Object[] {
               T00D66_A88AiACodAim, T00D66_n88AiACodAim, T00D66_A89AiaDesAim, T00D66_n89AiaDesAim, T00D66_A90AiaUniMed, T00D66_n90AiaUniMed
               }
               , new Object[] {
               T00D67_A2968MovRePeCo, T00D67_n2968MovRePeCo, T00D67_A2969MovRePeNo, T00D67_n2969MovRePeNo
               }
               , new Object[] {
               T00D68_A4077MovAsPeCo, T00D68_n4077MovAsPeCo, T00D68_A4078MovAsPeNo, T00D68_n4078MovAsPeNo
               }
               , new Object[] {
               T00D69_A2971MovCeCoOD, T00D69_n2971MovCeCoOD
               }
               , new Object[] {
               T00D610_A4080MovEsDeCo, T00D610_n4080MovEsDeCo, T00D610_A4081MovEsDeNo, T00D610_n4081MovEsDeNo
               }
               , new Object[] {
               T00D611_A80MovConMov, T00D611_A81MovTipMov, T00D611_n81MovTipMov, T00D611_A82MovFchMov, T00D611_n82MovFchMov, T00D611_A83MovHorMov, T00D611_n83MovHorMov, T00D611_A85AiaAlmCod, T00D611_n85AiaAlmCod, T00D611_A86AiaAlmNom,
               T00D611_n86AiaAlmNom, T00D611_A108AlmSedAlm, T00D611_n108AlmSedAlm, T00D611_A88AiACodAim, T00D611_n88AiACodAim, T00D611_A89AiaDesAim, T00D611_n89AiaDesAim, T00D611_A90AiaUniMed, T00D611_n90AiaUniMed, T00D611_A4076MovNroSal,
               T00D611_n4076MovNroSal, T00D611_A2968MovRePeCo, T00D611_n2968MovRePeCo, T00D611_A2969MovRePeNo, T00D611_n2969MovRePeNo, T00D611_A4077MovAsPeCo, T00D611_n4077MovAsPeCo, T00D611_A4078MovAsPeNo, T00D611_n4078MovAsPeNo, T00D611_A2971MovCeCoOD,
               T00D611_n2971MovCeCoOD, T00D611_A95AiaCanAct, T00D611_n95AiaCanAct, T00D611_A96AiaLocIte, T00D611_n96AiaLocIte, T00D611_A2966MovIdeArt, T00D611_n2966MovIdeArt, T00D611_A4080MovEsDeCo, T00D611_n4080MovEsDeCo, T00D611_A4081MovEsDeNo,
               T00D611_n4081MovEsDeNo, T00D611_A94MovCanSal, T00D611_n94MovCanSal, T00D611_A4082MovMarArt, T00D611_n4082MovMarArt, T00D611_A4083MovModArt, T00D611_n4083MovModArt, T00D611_A4084MovSerArt, T00D611_n4084MovSerArt, T00D611_A4085MovObsArt,
               T00D611_n4085MovObsArt, T00D611_A4086MovVenGar, T00D611_n4086MovVenGar, T00D611_A84AiaAlmCon, T00D611_n84AiaAlmCon, T00D611_A87AiAConAim, T00D611_n87AiAConAim, T00D611_A2967MovRePeCn, T00D611_n2967MovRePeCn, T00D611_A1596MovAsPeCn,
               T00D611_n1596MovAsPeCn, T00D611_A2970MovCeCoOr, T00D611_n2970MovCeCoOr, T00D611_A4079MovEsDeCn, T00D611_n4079MovEsDeCn
               }
               , new Object[] {
               T00D612_A95AiaCanAct, T00D612_n95AiaCanAct, T00D612_A96AiaLocIte, T00D612_n96AiaLocIte
               }
               , new Object[] {
               T00D613_A85AiaAlmCod, T00D613_n85AiaAlmCod, T00D613_A86AiaAlmNom, T00D613_n86AiaAlmNom, T00D613_A108AlmSedAlm, T00D613_n108AlmSedAlm
               }
               , new Object[] {
               T00D614_A88AiACodAim, T00D614_n88AiACodAim, T00D614_A89AiaDesAim, T00D614_n89AiaDesAim, T00D614_A90AiaUniMed, T00D614_n90AiaUniMed
               }
               , new Object[] {
               T00D615_A2968MovRePeCo, T00D615_n2968MovRePeCo, T00D615_A2969MovRePeNo, T00D615_n2969MovRePeNo
               }
               , new Object[] {
               T00D616_A4077MovAsPeCo, T00D616_n4077MovAsPeCo, T00D616_A4078MovAsPeNo, T00D616_n4078MovAsPeNo
               }
               , new Object[] {
               T00D617_A2971MovCeCoOD, T00D617_n2971MovCeCoOD
               }
               , new Object[] {
               T00D618_A4080MovEsDeCo, T00D618_n4080MovEsDeCo, T00D618_A4081MovEsDeNo, T00D618_n4081MovEsDeNo
               }
               , new Object[] {
               T00D619_A80MovConMov
               }
               , new Object[] {
               T00D620_A80MovConMov
               }
               , new Object[] {
               T00D621_A80MovConMov
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00D625_A85AiaAlmCod, T00D625_n85AiaAlmCod, T00D625_A86AiaAlmNom, T00D625_n86AiaAlmNom, T00D625_A108AlmSedAlm, T00D625_n108AlmSedAlm
               }
               , new Object[] {
               T00D626_A95AiaCanAct, T00D626_n95AiaCanAct, T00D626_A96AiaLocIte, T00D626_n96AiaLocIte
               }
               , new Object[] {
               T00D627_A88AiACodAim, T00D627_n88AiACodAim, T00D627_A89AiaDesAim, T00D627_n89AiaDesAim, T00D627_A90AiaUniMed, T00D627_n90AiaUniMed
               }
               , new Object[] {
               T00D628_A2968MovRePeCo, T00D628_n2968MovRePeCo, T00D628_A2969MovRePeNo, T00D628_n2969MovRePeNo
               }
               , new Object[] {
               T00D629_A4077MovAsPeCo, T00D629_n4077MovAsPeCo, T00D629_A4078MovAsPeNo, T00D629_n4078MovAsPeNo
               }
               , new Object[] {
               T00D630_A2971MovCeCoOD, T00D630_n2971MovCeCoOD
               }
               , new Object[] {
               T00D631_A4080MovEsDeCo, T00D631_n4080MovEsDeCo, T00D631_A4081MovEsDeNo, T00D631_n4081MovEsDeNo
               }
               , new Object[] {
               T00D632_A80MovConMov
               }
               , new Object[] {
               T00D633_A106CenCosCod, T00D633_A107CenCosNom, T00D633_n107CenCosNom
               }
               , new Object[] {
               T00D634_A106CenCosCod, T00D634_A107CenCosNom, T00D634_n107CenCosNom
               }
            }
         );
      }
   }
}
