/*
 * Puts every field of the tgrucur1 data area into a known starting state, then builds the
 * DataStoreProvider kept in pr_default. Strings become empty and dates take DateTime.MinValue. A
 * new GXWebForm is created. Each fetch buffer is a one-element array, with a bool array beside
 * each nullable column. The buffers are then gathered, cursor by cursor, into the Object[][] that
 * goes to the provider together with context and a new tgrucur1__default. Only the last step has
 * an order rule: the provider call reads every buffer field when it runs, so all arrays must exist
 * by then. The plain assignments before it do not depend on one another.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tgrucur1 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base initialize and takes no arguments, so it works only through fields.
      /// Every assignment overwrites. A second call replaces the form, every buffer array and
      /// pr_default with new objects. Any reference taken earlier to an old buffer or to the old
      /// provider keeps pointing at the discarded object, not at its replacement. Anything that
      /// must survive such a call has to be kept somewhere other than the fields reset here.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix is the first string reset. An empty string, unlike null, lets calls such as
         // sPrefix.Length or sPrefix.Trim() run without a NullReferenceException. The same holds
         // for each string assignment down to the ZZ block.
         sPrefix = "";
         // String fields would otherwise start as null, so every string field here is set to an
         // empty string before any screen or data code reads it. Numeric and bool fields are not
         // touched in this method. On a first run they keep the language defaults of 0 and false;
         // on any later call they keep whatever value they already hold.
         Z337MaGCodGru = "";
         // DateTime.MinValue is the one starting value for every date in this method: fields, Z
         // and ZZ copies, and query buffers alike.
         Z791MaGFchIni = DateTime.MinValue;
         // Like each Z date, Z2330MaGFchFin has an A field with the same number and suffix, and a
         // ZZ field at the end. All three get DateTime.MinValue, so right after this method
         // Z2330MaGFchFin == A2330MaGFchFin is true. Any difference between them can only come
         // from later assignments.
         Z2330MaGFchFin = DateTime.MinValue;
         Z2331MaGFcInMa = DateTime.MinValue;
         Z2332MaGFcFiMa = DateTime.MinValue;
         Z2333MaGFhInMP = DateTime.MinValue;
         Z2334MaGFhFiMP = DateTime.MinValue;
         // The string Z fields follow the same rule with the empty string. Z2349MaGEstGru,
         // A2349MaGEstGru and ZZ2349MaGEstGru all end up as "", so the three compare equal until
         // one of them is changed.
         Z2349MaGEstGru = "";
         Z2350MaGForVen = "";
         Z2351MagNitEmp = "";
         Z2352MagNomEmp = "";
         // Z2359MagAsiDoc, Z2360MagAsiEsc and Z2358MagAsiHor keep the order 2359, 2360, 2358. The
         // A fields, the ZZ block and every buffer set that holds these columns use the same
         // order, so the number stepping back at 2358 is not a slip to be sorted.
         Z2359MagAsiDoc = "";
         Z2360MagAsiEsc = "";
         Z2358MagAsiHor = "";
         Z2367MagChNrPa = "";
         Z2369MagNroCot = "";
         Z2364MagConDia = "";
         Z2371MagDirEmp = "";
         Z2372MagTelEmp = "";
         Z2373MagConEmp = "";
         Z2377MagCodSer = "";
         Z2378MagEstImp = "";
         // Z2379MagFecImp is the one date in this run of Mag text fields. It takes
         // DateTime.MinValue, not an empty string, so its untouched state shows up as a
         // DateTime.MinValue comparison rather than a zero Length.
         Z2379MagFecImp = DateTime.MinValue;
         Z2381MagNroRes = "";
         // Z1839PrpCodPro through Z133MogCodMog are exactly the eight string and date columns of
         // the 27-slot Prp sets: PrpCodPro, PrpNomPrp, the four FHo dates, PacCodPac and
         // MogCodMog. The numeric columns of those sets, such as PrpSerPrp or ProConPro, have no Z
         // field reset here.
         Z1839PrpCodPro = "";
         Z790PrpNomPrp = "";
         Z2324FHoIniMat = DateTime.MinValue;
         Z2325FHoFinMat = DateTime.MinValue;
         Z2326FHoInMaPa = DateTime.MinValue;
         Z2327FHoFiMaPa = DateTime.MinValue;
         Z474PacCodPac = "";
         Z133MogCodMog = "";
         // scmdbuf is a working string with no partner field. It is reset once here, and nothing
         // else in this method reads it.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both become "", so right after this method the two are
         // equal. They differ only once one of them is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A133MogCodMog is reset apart from the other A fields, ahead of GXKey, and its place has
         // no effect. No assignment before the provider call reads another field, so these lines
         // can be reordered freely. The provider call itself has to stay last.
         A133MogCodMog = "";
         // GXKey starts as "" and is not derived from anything in this method.
         GXKey = "";
         // PreviousTooltip and PreviousCaption are reset side by side, so both start empty and
         // equal to each other.
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form object is created here, so it exists before any rendering code touches it.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // Only string and date attributes get a line here. Numeric attributes such as the seat
         // counts are left alone, as noted above.
         A2349MaGEstGru = "";
         // A2349MaGEstGru to A2367MagChNrPa are the first A fields reset, just before the style
         // strings. They are six text columns of T007B2 and T007B3. The remaining text columns of
         // those two sets are reset further down, among the label scripts.
         A2350MaGForVen = "";
         A2359MagAsiDoc = "";
         A2360MagAsiEsc = "";
         A2358MagAsiHor = "";
         A2367MagChNrPa = "";
         // sStyleString, TempTags, ClassString and StyleString are four distinct fields despite
         // the similar names. Each is reset on its own, so emptying StyleString does nothing to
         // sStyleString, and a later change to one of the four leaves the others as they are.
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Every button and label click-script string starts empty. They are reset together with
         // the fields they sit beside.
         bttBtn_first_Jsonclick = "";
         // The navigation scripts first, previous, next and last, then select, are reset in that
         // order. With get, and with enter, check, cancel, delete and help further down, eleven
         // bttBtn_*_Jsonclick strings start empty in this method.
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // The label scripts run from lblTextblock1 to lblTextblock78 without a gap, each set to
         // "". A label numbered after 78 needs its own line, because the resets are listed one by
         // one and not done in a loop.
         lblTextblock1_Jsonclick = "";
         // sImgUrl sits among the label scripts but belongs to none of them. It is a separate
         // string that starts empty.
         sImgUrl = "";
         lblTextblock2_Jsonclick = "";
         // A1839PrpCodPro begins the A fields that are interleaved with the label scripts. The
         // interleaving carries no dependency: each line writes one field and reads none, so a
         // line can move without changing the result.
         A1839PrpCodPro = "";
         lblTextblock3_Jsonclick = "";
         A790PrpNomPrp = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         // A337MaGCodGru is the key string that T007B2, T007B3, T007B13 and every key-pair set
         // carry. Like its Z and ZZ copies, it starts empty. Until something assigns it, the key
         // has Length 0 and compares unequal to any non-empty code.
         A337MaGCodGru = "";
         // bttBtn_get_Jsonclick is the one button script reset inside the label run, between
         // labels 7 and 8.
         bttBtn_get_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         // A474PacCodPac is the text column that every 27-slot Prp set carries next to MogCodMog.
         // Both start empty here.
         A474PacCodPac = "";
         lblTextblock9_Jsonclick = "";
         // The four FHo dates, A2324FHoIniMat to A2327FHoFiMaPa, take DateTime.MinValue. So do
         // their Z and ZZ copies and the matching date buffers in every Prp set and in T007B13.
         // Before any fetch, each of these holds the smallest DateTime, and each buffer's flag is
         // false.
         A2324FHoIniMat = DateTime.MinValue;
         lblTextblock10_Jsonclick = "";
         A2325FHoFinMat = DateTime.MinValue;
         lblTextblock11_Jsonclick = "";
         A2326FHoInMaPa = DateTime.MinValue;
         lblTextblock12_Jsonclick = "";
         A2327FHoFiMaPa = DateTime.MinValue;
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         // A2329MagCeCoDe is the text column read by the two-slot sets T007B8, T007B17 and
         // T007B31, and by T007B13. Its long code column, MagCeCoCo, has buffers in T007B2, T007B3
         // and T007B13 but no A field reset in this method.
         A2329MagCeCoDe = "";
         lblTextblock15_Jsonclick = "";
         // A791MaGFchIni through A2334MaGFhFiMP, interleaved with labels 15 to 20, are the six MaG
         // dates. They follow MaGCodGru at the head of T007B2 and T007B3, and each starts at
         // DateTime.MinValue.
         A791MaGFchIni = DateTime.MinValue;
         lblTextblock16_Jsonclick = "";
         A2330MaGFchFin = DateTime.MinValue;
         lblTextblock17_Jsonclick = "";
         A2331MaGFcInMa = DateTime.MinValue;
         lblTextblock18_Jsonclick = "";
         A2332MaGFcFiMa = DateTime.MinValue;
         lblTextblock19_Jsonclick = "";
         A2333MaGFhInMP = DateTime.MinValue;
         lblTextblock20_Jsonclick = "";
         A2334MaGFhFiMP = DateTime.MinValue;
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         // A134MogNomMog matches the first slot of the six-slot Mog sets. The two int columns that
         // follow it there, MogCanMin and MogCanMax, get no A field in this method.
         A134MogNomMog = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         // A266ProCodPro and A267ProNomPro are the only string columns of the 13-slot Pro sets.
         // The decimal and short columns of those sets (ProIntSem, ProMinAlm, ProMaxAlm, ProIntHor
         // and ProFreSem) have buffers but no A field reset here.
         A266ProCodPro = "";
         lblTextblock27_Jsonclick = "";
         A267ProNomPro = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         lblTextblock30_Jsonclick = "";
         lblTextblock31_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         lblTextblock33_Jsonclick = "";
         lblTextblock34_Jsonclick = "";
         lblTextblock35_Jsonclick = "";
         lblTextblock36_Jsonclick = "";
         lblTextblock37_Jsonclick = "";
         lblTextblock38_Jsonclick = "";
         lblTextblock39_Jsonclick = "";
         lblTextblock40_Jsonclick = "";
         lblTextblock41_Jsonclick = "";
         lblTextblock42_Jsonclick = "";
         lblTextblock43_Jsonclick = "";
         lblTextblock44_Jsonclick = "";
         // A2351MagNitEmp and A2352MagNomEmp are Mag text columns of T007B2 and T007B3. They sit
         // there right after the MaGEstGru and MaGForVen pair and before the int MagVlrVen.
         A2351MagNitEmp = "";
         lblTextblock45_Jsonclick = "";
         A2352MagNomEmp = "";
         lblTextblock46_Jsonclick = "";
         lblTextblock47_Jsonclick = "";
         lblTextblock48_Jsonclick = "";
         // A1543EscCodigo and A1544EscNomEsc match the two string slots of the eight-slot Esc
         // sets. No A field is reset here for the short EscDisPon and EscCapGrl that complete
         // those sets, or for the int EscConEsc kept in the group sets.
         A1543EscCodigo = "";
         lblTextblock49_Jsonclick = "";
         A1544EscNomEsc = "";
         lblTextblock50_Jsonclick = "";
         lblTextblock51_Jsonclick = "";
         lblTextblock52_Jsonclick = "";
         lblTextblock53_Jsonclick = "";
         // A845RegCodReg and A110RegNomReg cover the whole four-slot Reg sets T007B7, T007B19 and
         // T007B33, which hold only these two strings with their flags. The int RegConReg lives in
         // the group sets instead.
         A845RegCodReg = "";
         lblTextblock54_Jsonclick = "";
         A110RegNomReg = "";
         lblTextblock55_Jsonclick = "";
         lblTextblock56_Jsonclick = "";
         lblTextblock57_Jsonclick = "";
         // A2356MagDocCod and A2357MagDocNom match the four-slot sets T007B10, T007B20 and
         // T007B34. The int MagDocCon has no A field here; T007B2 and T007B3 keep it as their last
         // value and flag pair.
         A2356MagDocCod = "";
         lblTextblock58_Jsonclick = "";
         A2357MagDocNom = "";
         lblTextblock59_Jsonclick = "";
         lblTextblock60_Jsonclick = "";
         lblTextblock61_Jsonclick = "";
         lblTextblock62_Jsonclick = "";
         lblTextblock63_Jsonclick = "";
         // A2366MagCeVDes matches the two-slot sets T007B9, T007B21 and T007B35. Its long code,
         // MagCeVCod, sits in the group sets just before MagDocCon.
         A2366MagCeVDes = "";
         lblTextblock64_Jsonclick = "";
         lblTextblock65_Jsonclick = "";
         lblTextblock66_Jsonclick = "";
         // A2369MagNroCot is reset before A2364MagConDia, and the buffer sets use the same order:
         // 2369 comes before 2364 there too. Slot order does not follow the attribute numbers, so
         // a new column has to be placed by its position in each set, not by its number.
         A2369MagNroCot = "";
         lblTextblock67_Jsonclick = "";
         A2364MagConDia = "";
         lblTextblock68_Jsonclick = "";
         A2371MagDirEmp = "";
         lblTextblock69_Jsonclick = "";
         A2372MagTelEmp = "";
         lblTextblock70_Jsonclick = "";
         A2373MagConEmp = "";
         lblTextblock71_Jsonclick = "";
         lblTextblock72_Jsonclick = "";
         lblTextblock73_Jsonclick = "";
         lblTextblock74_Jsonclick = "";
         A2377MagCodSer = "";
         lblTextblock75_Jsonclick = "";
         A2378MagEstImp = "";
         lblTextblock76_Jsonclick = "";
         // A2379MagFecImp is the only date among the Mag text fields that follow the MaG dates. In
         // the buffer sets it has a flag, like every other nullable column.
         A2379MagFecImp = DateTime.MinValue;
         lblTextblock77_Jsonclick = "";
         lblTextblock78_Jsonclick = "";
         A2381MagNroRes = "";
         // These five scripts complete the eleven bttBtn strings, after first, previous, next,
         // last, select and get. A new bttBtn field needs its own line here, because the resets
         // are listed one by one.
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode and the event strings below start empty, so a first request never reads a mode
         // or event left over from an earlier run.
         Gx_mode = "";
         // Right after this method, sEvt.Length, EvtGridId.Length, EvtRowId.Length and
         // sEvtType.Length are all 0. Comparing any of them with a non-empty event name gives
         // false rather than throwing.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These Z fields for the lookup descriptions complete the Z set begun at the top of the
         // method. Together the two runs have 43 entries, and the ZZ block at the end lists the
         // same 43 names in the same order. A new string or date column needs an entry in each of
         // the Z, A and ZZ groups, as well as its query buffers.
         Z134MogNomMog = "";
         // Z266ProCodPro and Z267ProNomPro, like the rest of this run, pair with the A fields
         // reset above for the strings of the smaller sets. Their ZZ twins sit in the same order
         // at the end of the ZZ block, 134 first and 2366 last.
         Z266ProCodPro = "";
         Z267ProNomPro = "";
         Z2329MagCeCoDe = "";
         Z1543EscCodigo = "";
         Z1544EscNomEsc = "";
         Z845RegCodReg = "";
         Z110RegNomReg = "";
         Z2356MagDocCod = "";
         Z2357MagDocNom = "";
         Z2366MagCeVDes = "";
         // Every T007B buffer is a one-element array. The data store writes a fetched column into
         // element 0 of the same array object this class later reads, and a plain field could not
         // be filled through the shared reference that way. Each n-prefixed bool array is the null
         // flag of the value array paired with it. All flags start false, and numeric buffers
         // start at 0 by language default.
         T007B13_A3038PrpCupDis = new short[1] ;
         // PrpCupDis and PrpCupTot are short buffers with no flag in every set that carries them:
         // T007B4, T007B5, T007B13, T007B14 and T007B28. new short[1] leaves element 0 at 0, so
         // before a fetch both read as 0.
         T007B13_A3037PrpCupTot = new short[1] ;
         // In T007B13, ProIntSem is the third slot, right after the two Prp cup counts and ahead
         // of the key MaGCodGru. The Pro sets put it first. Its decimal[1] starts at 0m.
         T007B13_A2340ProIntSem = new decimal[1] ;
         // T007B13 is the widest set. It holds the group's own columns from T007B2/T007B3, the
         // MaGCodGru key, and the columns that T007B4, T007B6 to T007B12 read separately, all in
         // one row. A column added to one of those narrower sets usually has to be weighed here
         // too, with its own place in this set's order.
         T007B13_A337MaGCodGru = new string[] {""} ;
         // T007B13 has six slots without a flag: PrpCupDis, PrpCupTot, ProIntSem, MaGCodGru,
         // PrpNomPrp and PrPCodPrP. The other 77 columns come as value and flag pairs, so the set
         // totals 6 + 2 × 77 = 160 slots: the sixteen rows of ten in its provider entry. The
         // declarations below follow that entry's order exactly, so the two can be checked side by
         // side. A change to one has to be made to the other at the same point.
         T007B13_A1839PrpCodPro = new string[] {""} ;
         T007B13_n1839PrpCodPro = new bool[] {false} ;
         T007B13_A790PrpNomPrp = new string[] {""} ;
         // PrpTipPro and PrpChkTmS are short[1] with flags, in every Prp set and in T007B13.
         T007B13_A1954PrpTipPro = new short[1] ;
         T007B13_n1954PrpTipPro = new bool[] {false} ;
         T007B13_A2323PrpChkTmS = new short[1] ;
         T007B13_n2323PrpChkTmS = new bool[] {false} ;
         // Date buffers are created with an explicit {DateTime.MinValue} element. new DateTime[1]
         // would hold the same value, because default(DateTime) equals DateTime.MinValue.
         T007B13_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
         T007B13_n2324FHoIniMat = new bool[] {false} ;
         T007B13_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
         T007B13_n2325FHoFinMat = new bool[] {false} ;
         T007B13_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
         T007B13_n2326FHoInMaPa = new bool[] {false} ;
         T007B13_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
         T007B13_n2327FHoFiMaPa = new bool[] {false} ;
         // In T007B13, MagCeCoDe sits between the FHo dates and the MaG dates. Its code,
         // MagCeCoCo, comes near the end of the row beside MagCeVCod. Neither position can be read
         // off T007B2's order.
         T007B13_A2329MagCeCoDe = new string[] {""} ;
         T007B13_n2329MagCeCoDe = new bool[] {false} ;
         // The six MaG dates keep their T007B2 order here, 791 and then 2330 to 2334. They start
         // at slot 22 instead of slot 2, because T007B13 puts the Prp columns and MagCeCoDe first.
         T007B13_A791MaGFchIni = new DateTime[] {DateTime.MinValue} ;
         T007B13_n791MaGFchIni = new bool[] {false} ;
         T007B13_A2330MaGFchFin = new DateTime[] {DateTime.MinValue} ;
         T007B13_n2330MaGFchFin = new bool[] {false} ;
         T007B13_A2331MaGFcInMa = new DateTime[] {DateTime.MinValue} ;
         T007B13_n2331MaGFcInMa = new bool[] {false} ;
         T007B13_A2332MaGFcFiMa = new DateTime[] {DateTime.MinValue} ;
         T007B13_n2332MaGFcFiMa = new bool[] {false} ;
         T007B13_A2333MaGFhInMP = new DateTime[] {DateTime.MinValue} ;
         T007B13_n2333MaGFhInMP = new bool[] {false} ;
         T007B13_A2334MaGFhFiMP = new DateTime[] {DateTime.MinValue} ;
         T007B13_n2334MaGFhFiMP = new bool[] {false} ;
         // The Mog triple follows the T007B11 order, the name and then the two int counts, which
         // puts MogNomMog at slot 34 of 160. It is read into T007B13's own arrays, separate from
         // T007B11's.
         T007B13_A134MogNomMog = new string[] {""} ;
         T007B13_n134MogNomMog = new bool[] {false} ;
         T007B13_A2335MogCanMin = new int[1] ;
         T007B13_n2335MogCanMin = new bool[] {false} ;
         T007B13_A2336MogCanMax = new int[1] ;
         T007B13_n2336MogCanMax = new bool[] {false} ;
         // The Pro columns are split in T007B13. ProIntSem is near the start, ProCodPro and
         // ProNomPro are here, PrpSerPrp comes next, and then the four numeric Pro columns. A Pro
         // column added to T007B12, T007B16 and T007B30 has to be placed separately in T007B13, at
         // the point where its statement returns it.
         T007B13_A266ProCodPro = new string[] {""} ;
         T007B13_n266ProCodPro = new bool[] {false} ;
         T007B13_A267ProNomPro = new string[] {""} ;
         T007B13_n267ProNomPro = new bool[] {false} ;
         // PrpSerPrp belongs to the Prp sets, where it follows the FHo dates. In T007B13 it falls
         // between ProNomPro and ProMinAlm instead.
         T007B13_A1937PrpSerPrp = new int[1] ;
         T007B13_n1937PrpSerPrp = new bool[] {false} ;
         T007B13_A2337ProMinAlm = new short[1] ;
         T007B13_n2337ProMinAlm = new bool[] {false} ;
         T007B13_A2338ProMaxAlm = new short[1] ;
         T007B13_n2338ProMaxAlm = new bool[] {false} ;
         T007B13_A2339ProIntHor = new decimal[1] ;
         T007B13_n2339ProIntHor = new bool[] {false} ;
         T007B13_A2341ProFreSem = new short[1] ;
         T007B13_n2341ProFreSem = new bool[] {false} ;
         // The eight MaG cup columns, 912 and 2342 to 2348, are int buffers with flags here and in
         // T007B2 and T007B3. They keep the same relative order in all three.
         T007B13_A912MaGCupTot = new int[1] ;
         T007B13_n912MaGCupTot = new bool[] {false} ;
         T007B13_A2342MaGCupDis = new int[1] ;
         T007B13_n2342MaGCupDis = new bool[] {false} ;
         T007B13_A2343MaGCupPre = new int[1] ;
         T007B13_n2343MaGCupPre = new bool[] {false} ;
         T007B13_A2344MaGCupAfi = new int[1] ;
         T007B13_n2344MaGCupAfi = new bool[] {false} ;
         T007B13_A2345MaGCupPar = new int[1] ;
         T007B13_n2345MaGCupPar = new bool[] {false} ;
         T007B13_A2346MagCuPrDi = new int[1] ;
         T007B13_n2346MagCuPrDi = new bool[] {false} ;
         T007B13_A2347MagCuAfDi = new int[1] ;
         T007B13_n2347MagCuAfDi = new bool[] {false} ;
         T007B13_A2348MagCuPaDi = new int[1] ;
         T007B13_n2348MagCuPaDi = new bool[] {false} ;
         T007B13_A2349MaGEstGru = new string[] {""} ;
         T007B13_n2349MaGEstGru = new bool[] {false} ;
         T007B13_A2350MaGForVen = new string[] {""} ;
         T007B13_n2350MaGForVen = new bool[] {false} ;
         T007B13_A2351MagNitEmp = new string[] {""} ;
         T007B13_n2351MagNitEmp = new bool[] {false} ;
         T007B13_A2352MagNomEmp = new string[] {""} ;
         T007B13_n2352MagNomEmp = new bool[] {false} ;
         // MagVlrVen is an int. In T007B2 the next pair is MaGTipHor. In T007B13, the Esc and Reg
         // columns come between the two, and MaGTipHor follows RegNomReg.
         T007B13_A2353MagVlrVen = new int[1] ;
         T007B13_n2353MagVlrVen = new bool[] {false} ;
         // The four Esc columns keep the T007B6 order: code, name, EscDisPon, EscCapGrl. The two
         // Reg columns that follow keep the T007B7 order.
         T007B13_A1543EscCodigo = new string[] {""} ;
         T007B13_n1543EscCodigo = new bool[] {false} ;
         T007B13_A1544EscNomEsc = new string[] {""} ;
         T007B13_n1544EscNomEsc = new bool[] {false} ;
         T007B13_A2027EscDisPon = new short[1] ;
         T007B13_n2027EscDisPon = new bool[] {false} ;
         T007B13_A2037EscCapGrl = new short[1] ;
         T007B13_n2037EscCapGrl = new bool[] {false} ;
         T007B13_A845RegCodReg = new string[] {""} ;
         T007B13_n845RegCodReg = new bool[] {false} ;
         T007B13_A110RegNomReg = new string[] {""} ;
         T007B13_n110RegNomReg = new bool[] {false} ;
         T007B13_A2354MaGTipHor = new short[1] ;
         T007B13_n2354MaGTipHor = new bool[] {false} ;
         // MagDocCod and MagDocNom come right after MaGTipHor here. Then come the three Asi text
         // columns, in the order 2359, 2360, 2358 that T007B2 also uses.
         T007B13_A2356MagDocCod = new string[] {""} ;
         T007B13_n2356MagDocCod = new bool[] {false} ;
         T007B13_A2357MagDocNom = new string[] {""} ;
         T007B13_n2357MagDocNom = new bool[] {false} ;
         T007B13_A2359MagAsiDoc = new string[] {""} ;
         T007B13_n2359MagAsiDoc = new bool[] {false} ;
         T007B13_A2360MagAsiEsc = new string[] {""} ;
         T007B13_n2360MagAsiEsc = new bool[] {false} ;
         T007B13_A2358MagAsiHor = new string[] {""} ;
         T007B13_n2358MagAsiHor = new bool[] {false} ;
         T007B13_A2361MagUltFec = new short[1] ;
         T007B13_n2361MagUltFec = new bool[] {false} ;
         T007B13_A2362MagDemIns = new short[1] ;
         T007B13_n2362MagDemIns = new bool[] {false} ;
         T007B13_A2363MagChkTms = new short[1] ;
         T007B13_n2363MagChkTms = new bool[] {false} ;
         // MagCeVDes sits after MagChkTms and before MagChNrPa. In T007B2 those two are
         // neighbours, because MagCeVDes is not a T007B2 column.
         T007B13_A2366MagCeVDes = new string[] {""} ;
         T007B13_n2366MagCeVDes = new bool[] {false} ;
         T007B13_A2367MagChNrPa = new string[] {""} ;
         T007B13_n2367MagChNrPa = new bool[] {false} ;
         T007B13_A2368MagNroPar = new int[1] ;
         T007B13_n2368MagNroPar = new bool[] {false} ;
         T007B13_A2369MagNroCot = new string[] {""} ;
         T007B13_n2369MagNroCot = new bool[] {false} ;
         T007B13_A2364MagConDia = new string[] {""} ;
         T007B13_n2364MagConDia = new bool[] {false} ;
         T007B13_A2371MagDirEmp = new string[] {""} ;
         T007B13_n2371MagDirEmp = new bool[] {false} ;
         T007B13_A2372MagTelEmp = new string[] {""} ;
         T007B13_n2372MagTelEmp = new bool[] {false} ;
         T007B13_A2373MagConEmp = new string[] {""} ;
         T007B13_n2373MagConEmp = new bool[] {false} ;
         T007B13_A2374MagPorCop = new short[1] ;
         T007B13_n2374MagPorCop = new bool[] {false} ;
         T007B13_A2375MagDiaPag = new short[1] ;
         T007B13_n2375MagDiaPag = new bool[] {false} ;
         T007B13_A2376MagNroEst = new short[1] ;
         T007B13_n2376MagNroEst = new bool[] {false} ;
         T007B13_A2377MagCodSer = new string[] {""} ;
         T007B13_n2377MagCodSer = new bool[] {false} ;
         T007B13_A2378MagEstImp = new string[] {""} ;
         T007B13_n2378MagEstImp = new bool[] {false} ;
         T007B13_A2379MagFecImp = new DateTime[] {DateTime.MinValue} ;
         T007B13_n2379MagFecImp = new bool[] {false} ;
         T007B13_A2380MagNroFac = new long[1] ;
         T007B13_n2380MagNroFac = new bool[] {false} ;
         T007B13_A2381MagNroRes = new string[] {""} ;
         T007B13_n2381MagNroRes = new bool[] {false} ;
         // PrPCodPrP is an int without a flag in T007B13, as in T007B2 and T007B3. In all three it
         // is followed at once by the EscConEsc and RegConReg pairs.
         T007B13_A336PrPCodPrP = new int[1] ;
         T007B13_A321EscConEsc = new int[1] ;
         T007B13_n321EscConEsc = new bool[] {false} ;
         T007B13_A109RegConReg = new int[1] ;
         T007B13_n109RegConReg = new bool[] {false} ;
         T007B13_A2328MagCeCoCo = new long[1] ;
         T007B13_n2328MagCeCoCo = new bool[] {false} ;
         T007B13_A2365MagCeVCod = new long[1] ;
         T007B13_n2365MagCeVCod = new bool[] {false} ;
         // With this pair, the slots from PrPCodPrP onward reproduce the last eleven slots of
         // T007B2 in the same order: PrPCodPrP, then five value and flag pairs.
         T007B13_A2355MagDocCon = new int[1] ;
         T007B13_n2355MagDocCon = new bool[] {false} ;
         // PacCodPac, MogCodMog, ProConPro and PeaCodPea close T007B13. In the 27-slot Prp sets,
         // these four pairs follow PrpSerPrp directly. Copying the Prp order into T007B13 would
         // move eight slots and put every later buffer in the wrong place.
         T007B13_A474PacCodPac = new string[] {""} ;
         T007B13_n474PacCodPac = new bool[] {false} ;
         T007B13_A133MogCodMog = new string[] {""} ;
         T007B13_n133MogCodMog = new bool[] {false} ;
         T007B13_A265ProConPro = new int[1] ;
         T007B13_n265ProConPro = new bool[] {false} ;
         // PeaCodPea is an int with a flag. That flag is the 160th and last slot of T007B13.
         T007B13_A129PeaCodPea = new int[1] ;
         T007B13_n129PeaCodPea = new bool[] {false} ;
         // T007B4, T007B5, T007B14 and T007B28 have identical column lists of 27 slots, but each
         // owns separate arrays. A fetch on one never changes what another last read, so they must
         // not be merged into shared arrays.
         T007B5_A3038PrpCupDis = new short[1] ;
         // T007B5's layout matches T007B4 slot for slot. Its 27 slots are three bare ones
         // (PrpCupDis, PrpCupTot and PrpNomPrp) plus twelve value and flag pairs: 3 + 2 × 12 = 27.
         T007B5_A3037PrpCupTot = new short[1] ;
         T007B5_A1839PrpCodPro = new string[] {""} ;
         T007B5_n1839PrpCodPro = new bool[] {false} ;
         // PrpNomPrp is the fifth slot and has no flag in any set, while PrpCodPro just before it
         // does. Adding a flag here would shift the 22 slots after it.
         T007B5_A790PrpNomPrp = new string[] {""} ;
         T007B5_A1954PrpTipPro = new short[1] ;
         T007B5_n1954PrpTipPro = new bool[] {false} ;
         T007B5_A2323PrpChkTmS = new short[1] ;
         T007B5_n2323PrpChkTmS = new bool[] {false} ;
         T007B5_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
         T007B5_n2324FHoIniMat = new bool[] {false} ;
         T007B5_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
         T007B5_n2325FHoFinMat = new bool[] {false} ;
         T007B5_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
         T007B5_n2326FHoInMaPa = new bool[] {false} ;
         T007B5_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
         T007B5_n2327FHoFiMaPa = new bool[] {false} ;
         // PrpSerPrp is an int. The four columns after it end every 27-slot set: PacCodPac and
         // MogCodMog as strings, ProConPro and PeaCodPea as ints.
         T007B5_A1937PrpSerPrp = new int[1] ;
         T007B5_n1937PrpSerPrp = new bool[] {false} ;
         T007B5_A474PacCodPac = new string[] {""} ;
         T007B5_n474PacCodPac = new bool[] {false} ;
         T007B5_A133MogCodMog = new string[] {""} ;
         T007B5_n133MogCodMog = new bool[] {false} ;
         T007B5_A265ProConPro = new int[1] ;
         T007B5_n265ProConPro = new bool[] {false} ;
         T007B5_A129PeaCodPea = new int[1] ;
         T007B5_n129PeaCodPea = new bool[] {false} ;
         // T007B11, T007B15 and T007B29 share the same six-slot layout: MogNomMog, MogCanMin and
         // MogCanMax, each with its flag. They are kept as three separate sets for the same reason
         // as the Prp sets.
         T007B11_A134MogNomMog = new string[] {""} ;
         // MogNomMog's flag follows its value directly, which makes slot 2 of 6 a bool[]. Every
         // Mog set runs value, flag, value, flag, value, flag.
         T007B11_n134MogNomMog = new bool[] {false} ;
         // MogCanMin and MogCanMax are int[1] in all four sets that carry them (T007B11, T007B13,
         // T007B15 and T007B29), and each starts at 0.
         T007B11_A2335MogCanMin = new int[1] ;
         T007B11_n2335MogCanMin = new bool[] {false} ;
         T007B11_A2336MogCanMax = new int[1] ;
         T007B11_n2336MogCanMax = new bool[] {false} ;
         // ProIntSem is the only column in the T007B12, T007B16 and T007B30 sets without a null
         // flag. That is why the list starts with one lone slot before the value/flag pairs.
         T007B12_A2340ProIntSem = new decimal[1] ;
         // After the lone ProIntSem slot, ProCodPro and ProNomPro fill slots 2 to 5 as two value
         // and flag pairs. Six pairs after the lone slot give 1 + 2 × 6 = 13 slots in each Pro
         // set.
         T007B12_A266ProCodPro = new string[] {""} ;
         T007B12_n266ProCodPro = new bool[] {false} ;
         T007B12_A267ProNomPro = new string[] {""} ;
         T007B12_n267ProNomPro = new bool[] {false} ;
         // ProMinAlm, ProMaxAlm and ProFreSem are short buffers. ProIntHor, like ProIntSem, is
         // decimal. The same element types reappear in T007B13.
         T007B12_A2337ProMinAlm = new short[1] ;
         T007B12_n2337ProMinAlm = new bool[] {false} ;
         T007B12_A2338ProMaxAlm = new short[1] ;
         T007B12_n2338ProMaxAlm = new bool[] {false} ;
         T007B12_A2339ProIntHor = new decimal[1] ;
         T007B12_n2339ProIntHor = new bool[] {false} ;
         T007B12_A2341ProFreSem = new short[1] ;
         T007B12_n2341ProFreSem = new bool[] {false} ;
         // The single-column sets for MagCeCoDe (T007B8, T007B17, T007B31) and MagCeVDes (T007B9,
         // T007B21, T007B35) each have exactly two slots: the value and its flag.
         T007B8_A2329MagCeCoDe = new string[] {""} ;
         T007B8_n2329MagCeCoDe = new bool[] {false} ;
         // School lookups T007B6, T007B18 and T007B32 each carry code, name, EscDisPon and
         // EscCapGrl, all nullable, which gives eight slots per set.
         T007B6_A1543EscCodigo = new string[] {""} ;
         // All four Esc columns are nullable, so the Esc sets alternate strictly. Slots 1, 3, 5
         // and 7 hold values, and slots 2, 4, 6 and 8 hold flags. EscDisPon and EscCapGrl are
         // short[1], and the code and name are strings.
         T007B6_n1543EscCodigo = new bool[] {false} ;
         T007B6_A1544EscNomEsc = new string[] {""} ;
         T007B6_n1544EscNomEsc = new bool[] {false} ;
         T007B6_A2027EscDisPon = new short[1] ;
         T007B6_n2027EscDisPon = new bool[] {false} ;
         T007B6_A2037EscCapGrl = new short[1] ;
         T007B6_n2037EscCapGrl = new bool[] {false} ;
         // Region lookups T007B7, T007B19 and T007B33 each carry code and name with flags, four
         // slots per set.
         T007B7_A845RegCodReg = new string[] {""} ;
         T007B7_n845RegCodReg = new bool[] {false} ;
         T007B7_A110RegNomReg = new string[] {""} ;
         T007B7_n110RegNomReg = new bool[] {false} ;
         // Lookups T007B10, T007B20 and T007B34 each carry MagDocCod and MagDocNom with flags,
         // four slots per set.
         T007B10_A2356MagDocCod = new string[] {""} ;
         T007B10_n2356MagDocCod = new bool[] {false} ;
         T007B10_A2357MagDocNom = new string[] {""} ;
         T007B10_n2357MagDocNom = new bool[] {false} ;
         // T007B9's arrays are built after T007B10's. In the provider array, T007B9 is still at
         // index 7 and T007B10 at index 8, since only position in that list ties a set to its
         // cursor.
         T007B9_A2366MagCeVDes = new string[] {""} ;
         T007B9_n2366MagCeVDes = new bool[] {false} ;
         // The T007B14 to T007B21 sets repeat the Prp and lookup layouts a second time, so they
         // can be filled without disturbing the values held in the T007B4 to T007B12 sets.
         T007B14_A3038PrpCupDis = new short[1] ;
         // T007B14 is the 27-slot Prp layout again. It sits at index 12 of the provider array,
         // right after T007B13 at index 11.
         T007B14_A3037PrpCupTot = new short[1] ;
         T007B14_A1839PrpCodPro = new string[] {""} ;
         T007B14_n1839PrpCodPro = new bool[] {false} ;
         T007B14_A790PrpNomPrp = new string[] {""} ;
         T007B14_A1954PrpTipPro = new short[1] ;
         T007B14_n1954PrpTipPro = new bool[] {false} ;
         T007B14_A2323PrpChkTmS = new short[1] ;
         T007B14_n2323PrpChkTmS = new bool[] {false} ;
         T007B14_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
         T007B14_n2324FHoIniMat = new bool[] {false} ;
         T007B14_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
         T007B14_n2325FHoFinMat = new bool[] {false} ;
         T007B14_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
         T007B14_n2326FHoInMaPa = new bool[] {false} ;
         T007B14_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
         T007B14_n2327FHoFiMaPa = new bool[] {false} ;
         T007B14_A1937PrpSerPrp = new int[1] ;
         T007B14_n1937PrpSerPrp = new bool[] {false} ;
         T007B14_A474PacCodPac = new string[] {""} ;
         T007B14_n474PacCodPac = new bool[] {false} ;
         T007B14_A133MogCodMog = new string[] {""} ;
         T007B14_n133MogCodMog = new bool[] {false} ;
         T007B14_A265ProConPro = new int[1] ;
         T007B14_n265ProConPro = new bool[] {false} ;
         T007B14_A129PeaCodPea = new int[1] ;
         T007B14_n129PeaCodPea = new bool[] {false} ;
         // T007B15 to T007B21 repeat, one for one, the layouts of T007B11, T007B12, T007B8,
         // T007B6, T007B7, T007B10 and T007B9, in that sequence. They fill indices 13 to 19.
         T007B15_A134MogNomMog = new string[] {""} ;
         T007B15_n134MogNomMog = new bool[] {false} ;
         T007B15_A2335MogCanMin = new int[1] ;
         T007B15_n2335MogCanMin = new bool[] {false} ;
         T007B15_A2336MogCanMax = new int[1] ;
         T007B15_n2336MogCanMax = new bool[] {false} ;
         T007B16_A2340ProIntSem = new decimal[1] ;
         T007B16_A266ProCodPro = new string[] {""} ;
         T007B16_n266ProCodPro = new bool[] {false} ;
         T007B16_A267ProNomPro = new string[] {""} ;
         T007B16_n267ProNomPro = new bool[] {false} ;
         T007B16_A2337ProMinAlm = new short[1] ;
         T007B16_n2337ProMinAlm = new bool[] {false} ;
         T007B16_A2338ProMaxAlm = new short[1] ;
         T007B16_n2338ProMaxAlm = new bool[] {false} ;
         T007B16_A2339ProIntHor = new decimal[1] ;
         T007B16_n2339ProIntHor = new bool[] {false} ;
         T007B16_A2341ProFreSem = new short[1] ;
         T007B16_n2341ProFreSem = new bool[] {false} ;
         T007B17_A2329MagCeCoDe = new string[] {""} ;
         T007B17_n2329MagCeCoDe = new bool[] {false} ;
         T007B18_A1543EscCodigo = new string[] {""} ;
         T007B18_n1543EscCodigo = new bool[] {false} ;
         T007B18_A1544EscNomEsc = new string[] {""} ;
         T007B18_n1544EscNomEsc = new bool[] {false} ;
         T007B18_A2027EscDisPon = new short[1] ;
         T007B18_n2027EscDisPon = new bool[] {false} ;
         T007B18_A2037EscCapGrl = new short[1] ;
         T007B18_n2037EscCapGrl = new bool[] {false} ;
         T007B19_A845RegCodReg = new string[] {""} ;
         T007B19_n845RegCodReg = new bool[] {false} ;
         T007B19_A110RegNomReg = new string[] {""} ;
         T007B19_n110RegNomReg = new bool[] {false} ;
         T007B20_A2356MagDocCod = new string[] {""} ;
         T007B20_n2356MagDocCod = new bool[] {false} ;
         T007B20_A2357MagDocNom = new string[] {""} ;
         T007B20_n2357MagDocNom = new bool[] {false} ;
         T007B21_A2366MagCeVDes = new string[] {""} ;
         T007B21_n2366MagCeVDes = new bool[] {false} ;
         // T007B22 lists PrPCodPrP before MaGCodGru, while T007B23 and T007B24 list the same two
         // buffers the other way round. Each set has to be checked against its own statement,
         // never copied from a neighbour.
         T007B22_A336PrPCodPrP = new int[1] ;
         // T007B22 holds only the key pair, an int and a string without flags, at index 20.
         T007B22_A337MaGCodGru = new string[] {""} ;
         // T007B3 has the same column list and order as T007B2, but separate arrays. A column
         // added to one of the two must also be added to the other, or their slot positions drift
         // apart.
         T007B3_A337MaGCodGru = new string[] {""} ;
         // T007B3 has 94 slots. MaGCodGru and PrPCodPrP take one slot each, and the other 46
         // columns come as value and flag pairs: 2 + 2 × 46 = 94. That is nine full provider rows
         // of ten plus a row of four.
         T007B3_A791MaGFchIni = new DateTime[] {DateTime.MinValue} ;
         T007B3_n791MaGFchIni = new bool[] {false} ;
         T007B3_A2330MaGFchFin = new DateTime[] {DateTime.MinValue} ;
         T007B3_n2330MaGFchFin = new bool[] {false} ;
         T007B3_A2331MaGFcInMa = new DateTime[] {DateTime.MinValue} ;
         T007B3_n2331MaGFcInMa = new bool[] {false} ;
         T007B3_A2332MaGFcFiMa = new DateTime[] {DateTime.MinValue} ;
         T007B3_n2332MaGFcFiMa = new bool[] {false} ;
         T007B3_A2333MaGFhInMP = new DateTime[] {DateTime.MinValue} ;
         T007B3_n2333MaGFhInMP = new bool[] {false} ;
         T007B3_A2334MaGFhFiMP = new DateTime[] {DateTime.MinValue} ;
         T007B3_n2334MaGFhFiMP = new bool[] {false} ;
         T007B3_A912MaGCupTot = new int[1] ;
         T007B3_n912MaGCupTot = new bool[] {false} ;
         T007B3_A2342MaGCupDis = new int[1] ;
         T007B3_n2342MaGCupDis = new bool[] {false} ;
         T007B3_A2343MaGCupPre = new int[1] ;
         T007B3_n2343MaGCupPre = new bool[] {false} ;
         T007B3_A2344MaGCupAfi = new int[1] ;
         T007B3_n2344MaGCupAfi = new bool[] {false} ;
         T007B3_A2345MaGCupPar = new int[1] ;
         T007B3_n2345MaGCupPar = new bool[] {false} ;
         T007B3_A2346MagCuPrDi = new int[1] ;
         T007B3_n2346MagCuPrDi = new bool[] {false} ;
         T007B3_A2347MagCuAfDi = new int[1] ;
         T007B3_n2347MagCuAfDi = new bool[] {false} ;
         T007B3_A2348MagCuPaDi = new int[1] ;
         T007B3_n2348MagCuPaDi = new bool[] {false} ;
         T007B3_A2349MaGEstGru = new string[] {""} ;
         T007B3_n2349MaGEstGru = new bool[] {false} ;
         T007B3_A2350MaGForVen = new string[] {""} ;
         T007B3_n2350MaGForVen = new bool[] {false} ;
         T007B3_A2351MagNitEmp = new string[] {""} ;
         T007B3_n2351MagNitEmp = new bool[] {false} ;
         T007B3_A2352MagNomEmp = new string[] {""} ;
         T007B3_n2352MagNomEmp = new bool[] {false} ;
         T007B3_A2353MagVlrVen = new int[1] ;
         T007B3_n2353MagVlrVen = new bool[] {false} ;
         T007B3_A2354MaGTipHor = new short[1] ;
         T007B3_n2354MaGTipHor = new bool[] {false} ;
         T007B3_A2359MagAsiDoc = new string[] {""} ;
         T007B3_n2359MagAsiDoc = new bool[] {false} ;
         T007B3_A2360MagAsiEsc = new string[] {""} ;
         T007B3_n2360MagAsiEsc = new bool[] {false} ;
         T007B3_A2358MagAsiHor = new string[] {""} ;
         T007B3_n2358MagAsiHor = new bool[] {false} ;
         // MagUltFec, MagDemIns and MagChkTms are short[1], as are MagPorCop, MagDiaPag and
         // MagNroEst further down. MagNroPar and MagVlrVen are int[1].
         T007B3_A2361MagUltFec = new short[1] ;
         T007B3_n2361MagUltFec = new bool[] {false} ;
         T007B3_A2362MagDemIns = new short[1] ;
         T007B3_n2362MagDemIns = new bool[] {false} ;
         T007B3_A2363MagChkTms = new short[1] ;
         T007B3_n2363MagChkTms = new bool[] {false} ;
         T007B3_A2367MagChNrPa = new string[] {""} ;
         T007B3_n2367MagChNrPa = new bool[] {false} ;
         T007B3_A2368MagNroPar = new int[1] ;
         T007B3_n2368MagNroPar = new bool[] {false} ;
         T007B3_A2369MagNroCot = new string[] {""} ;
         T007B3_n2369MagNroCot = new bool[] {false} ;
         T007B3_A2364MagConDia = new string[] {""} ;
         T007B3_n2364MagConDia = new bool[] {false} ;
         T007B3_A2371MagDirEmp = new string[] {""} ;
         T007B3_n2371MagDirEmp = new bool[] {false} ;
         T007B3_A2372MagTelEmp = new string[] {""} ;
         T007B3_n2372MagTelEmp = new bool[] {false} ;
         T007B3_A2373MagConEmp = new string[] {""} ;
         T007B3_n2373MagConEmp = new bool[] {false} ;
         T007B3_A2374MagPorCop = new short[1] ;
         T007B3_n2374MagPorCop = new bool[] {false} ;
         T007B3_A2375MagDiaPag = new short[1] ;
         T007B3_n2375MagDiaPag = new bool[] {false} ;
         T007B3_A2376MagNroEst = new short[1] ;
         T007B3_n2376MagNroEst = new bool[] {false} ;
         T007B3_A2377MagCodSer = new string[] {""} ;
         T007B3_n2377MagCodSer = new bool[] {false} ;
         T007B3_A2378MagEstImp = new string[] {""} ;
         T007B3_n2378MagEstImp = new bool[] {false} ;
         // MagFecImp is the only DateTime buffer in T007B3 outside the six MaG dates at its start.
         T007B3_A2379MagFecImp = new DateTime[] {DateTime.MinValue} ;
         T007B3_n2379MagFecImp = new bool[] {false} ;
         T007B3_A2380MagNroFac = new long[1] ;
         T007B3_n2380MagNroFac = new bool[] {false} ;
         T007B3_A2381MagNroRes = new string[] {""} ;
         T007B3_n2381MagNroRes = new bool[] {false} ;
         // PrPCodPrP has no null flag in any set, unlike EscConEsc, RegConReg, MagCeCoCo,
         // MagCeVCod and MagDocCon, which follow it here.
         T007B3_A336PrPCodPrP = new int[1] ;
         T007B3_A321EscConEsc = new int[1] ;
         T007B3_n321EscConEsc = new bool[] {false} ;
         T007B3_A109RegConReg = new int[1] ;
         T007B3_n109RegConReg = new bool[] {false} ;
         // MagCeCoCo, MagCeVCod and MagNroFac use long buffers while the other integer columns use
         // int or short. The array element type has to keep matching what the data store writes
         // into it.
         T007B3_A2328MagCeCoCo = new long[1] ;
         T007B3_n2328MagCeCoCo = new bool[] {false} ;
         T007B3_A2365MagCeVCod = new long[1] ;
         T007B3_n2365MagCeVCod = new bool[] {false} ;
         // MagDocCon is int[1], not long like MagCeCoCo and MagCeVCod before it. Its pair ends
         // T007B3 at slots 93 and 94.
         T007B3_A2355MagDocCon = new int[1] ;
         T007B3_n2355MagDocCon = new bool[] {false} ;
         // This is the only plain string set in the middle of the buffer block. It is reset here
         // like the other string fields.
         sMode261 = "";
         // T007B23 and T007B24 sit at indices 21 and 22. They are the last filled entries before
         // the three empty placeholders.
         T007B23_A337MaGCodGru = new string[] {""} ;
         T007B23_A336PrPCodPrP = new int[1] ;
         T007B24_A337MaGCodGru = new string[] {""} ;
         T007B24_A336PrPCodPrP = new int[1] ;
         // The full group-row buffers of T007B2 are created after T007B3's. Creation order does
         // not matter, because only their order inside the provider's outer array decides which
         // cursor fills them.
         T007B2_A337MaGCodGru = new string[] {""} ;
         // Each T007B2 line matches the T007B3 line with the same suffix, from MaGCodGru to the
         // MagDocCon flag. After an edit, a side-by-side comparison of the two blocks should show
         // only the T007B2 and T007B3 prefixes differing.
         T007B2_A791MaGFchIni = new DateTime[] {DateTime.MinValue} ;
         T007B2_n791MaGFchIni = new bool[] {false} ;
         T007B2_A2330MaGFchFin = new DateTime[] {DateTime.MinValue} ;
         T007B2_n2330MaGFchFin = new bool[] {false} ;
         T007B2_A2331MaGFcInMa = new DateTime[] {DateTime.MinValue} ;
         T007B2_n2331MaGFcInMa = new bool[] {false} ;
         T007B2_A2332MaGFcFiMa = new DateTime[] {DateTime.MinValue} ;
         T007B2_n2332MaGFcFiMa = new bool[] {false} ;
         T007B2_A2333MaGFhInMP = new DateTime[] {DateTime.MinValue} ;
         T007B2_n2333MaGFhInMP = new bool[] {false} ;
         T007B2_A2334MaGFhFiMP = new DateTime[] {DateTime.MinValue} ;
         T007B2_n2334MaGFhFiMP = new bool[] {false} ;
         T007B2_A912MaGCupTot = new int[1] ;
         T007B2_n912MaGCupTot = new bool[] {false} ;
         T007B2_A2342MaGCupDis = new int[1] ;
         T007B2_n2342MaGCupDis = new bool[] {false} ;
         T007B2_A2343MaGCupPre = new int[1] ;
         T007B2_n2343MaGCupPre = new bool[] {false} ;
         T007B2_A2344MaGCupAfi = new int[1] ;
         T007B2_n2344MaGCupAfi = new bool[] {false} ;
         T007B2_A2345MaGCupPar = new int[1] ;
         T007B2_n2345MaGCupPar = new bool[] {false} ;
         T007B2_A2346MagCuPrDi = new int[1] ;
         T007B2_n2346MagCuPrDi = new bool[] {false} ;
         T007B2_A2347MagCuAfDi = new int[1] ;
         T007B2_n2347MagCuAfDi = new bool[] {false} ;
         T007B2_A2348MagCuPaDi = new int[1] ;
         T007B2_n2348MagCuPaDi = new bool[] {false} ;
         T007B2_A2349MaGEstGru = new string[] {""} ;
         T007B2_n2349MaGEstGru = new bool[] {false} ;
         T007B2_A2350MaGForVen = new string[] {""} ;
         T007B2_n2350MaGForVen = new bool[] {false} ;
         T007B2_A2351MagNitEmp = new string[] {""} ;
         T007B2_n2351MagNitEmp = new bool[] {false} ;
         T007B2_A2352MagNomEmp = new string[] {""} ;
         T007B2_n2352MagNomEmp = new bool[] {false} ;
         T007B2_A2353MagVlrVen = new int[1] ;
         T007B2_n2353MagVlrVen = new bool[] {false} ;
         T007B2_A2354MaGTipHor = new short[1] ;
         T007B2_n2354MaGTipHor = new bool[] {false} ;
         T007B2_A2359MagAsiDoc = new string[] {""} ;
         T007B2_n2359MagAsiDoc = new bool[] {false} ;
         T007B2_A2360MagAsiEsc = new string[] {""} ;
         T007B2_n2360MagAsiEsc = new bool[] {false} ;
         T007B2_A2358MagAsiHor = new string[] {""} ;
         T007B2_n2358MagAsiHor = new bool[] {false} ;
         T007B2_A2361MagUltFec = new short[1] ;
         T007B2_n2361MagUltFec = new bool[] {false} ;
         T007B2_A2362MagDemIns = new short[1] ;
         T007B2_n2362MagDemIns = new bool[] {false} ;
         T007B2_A2363MagChkTms = new short[1] ;
         T007B2_n2363MagChkTms = new bool[] {false} ;
         T007B2_A2367MagChNrPa = new string[] {""} ;
         T007B2_n2367MagChNrPa = new bool[] {false} ;
         T007B2_A2368MagNroPar = new int[1] ;
         T007B2_n2368MagNroPar = new bool[] {false} ;
         T007B2_A2369MagNroCot = new string[] {""} ;
         T007B2_n2369MagNroCot = new bool[] {false} ;
         T007B2_A2364MagConDia = new string[] {""} ;
         T007B2_n2364MagConDia = new bool[] {false} ;
         T007B2_A2371MagDirEmp = new string[] {""} ;
         T007B2_n2371MagDirEmp = new bool[] {false} ;
         T007B2_A2372MagTelEmp = new string[] {""} ;
         T007B2_n2372MagTelEmp = new bool[] {false} ;
         T007B2_A2373MagConEmp = new string[] {""} ;
         T007B2_n2373MagConEmp = new bool[] {false} ;
         T007B2_A2374MagPorCop = new short[1] ;
         T007B2_n2374MagPorCop = new bool[] {false} ;
         T007B2_A2375MagDiaPag = new short[1] ;
         T007B2_n2375MagDiaPag = new bool[] {false} ;
         T007B2_A2376MagNroEst = new short[1] ;
         T007B2_n2376MagNroEst = new bool[] {false} ;
         T007B2_A2377MagCodSer = new string[] {""} ;
         T007B2_n2377MagCodSer = new bool[] {false} ;
         T007B2_A2378MagEstImp = new string[] {""} ;
         T007B2_n2378MagEstImp = new bool[] {false} ;
         T007B2_A2379MagFecImp = new DateTime[] {DateTime.MinValue} ;
         T007B2_n2379MagFecImp = new bool[] {false} ;
         T007B2_A2380MagNroFac = new long[1] ;
         T007B2_n2380MagNroFac = new bool[] {false} ;
         T007B2_A2381MagNroRes = new string[] {""} ;
         T007B2_n2381MagNroRes = new bool[] {false} ;
         // PrPCodPrP is slot 84 of T007B2. It is the second flagless slot, after MaGCodGru at slot
         // 1.
         T007B2_A336PrPCodPrP = new int[1] ;
         T007B2_A321EscConEsc = new int[1] ;
         T007B2_n321EscConEsc = new bool[] {false} ;
         T007B2_A109RegConReg = new int[1] ;
         T007B2_n109RegConReg = new bool[] {false} ;
         T007B2_A2328MagCeCoCo = new long[1] ;
         T007B2_n2328MagCeCoCo = new bool[] {false} ;
         T007B2_A2365MagCeVCod = new long[1] ;
         T007B2_n2365MagCeVCod = new bool[] {false} ;
         T007B2_A2355MagDocCon = new int[1] ;
         T007B2_n2355MagDocCon = new bool[] {false} ;
         // T007B4 matches T007B5 slot for slot. Both sit in the provider array before the lookup
         // sets T007B6 to T007B12.
         T007B4_A3038PrpCupDis = new short[1] ;
         // T007B4 is at index 2 of the provider array and T007B5 at index 3, so the two 27-slot
         // Prp sets come right after the two group sets.
         T007B4_A3037PrpCupTot = new short[1] ;
         T007B4_A1839PrpCodPro = new string[] {""} ;
         T007B4_n1839PrpCodPro = new bool[] {false} ;
         T007B4_A790PrpNomPrp = new string[] {""} ;
         T007B4_A1954PrpTipPro = new short[1] ;
         T007B4_n1954PrpTipPro = new bool[] {false} ;
         T007B4_A2323PrpChkTmS = new short[1] ;
         T007B4_n2323PrpChkTmS = new bool[] {false} ;
         T007B4_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
         T007B4_n2324FHoIniMat = new bool[] {false} ;
         T007B4_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
         T007B4_n2325FHoFinMat = new bool[] {false} ;
         T007B4_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
         T007B4_n2326FHoInMaPa = new bool[] {false} ;
         T007B4_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
         T007B4_n2327FHoFiMaPa = new bool[] {false} ;
         T007B4_A1937PrpSerPrp = new int[1] ;
         T007B4_n1937PrpSerPrp = new bool[] {false} ;
         T007B4_A474PacCodPac = new string[] {""} ;
         T007B4_n474PacCodPac = new bool[] {false} ;
         T007B4_A133MogCodMog = new string[] {""} ;
         T007B4_n133MogCodMog = new bool[] {false} ;
         T007B4_A265ProConPro = new int[1] ;
         T007B4_n265ProConPro = new bool[] {false} ;
         T007B4_A129PeaCodPea = new int[1] ;
         T007B4_n129PeaCodPea = new bool[] {false} ;
         // The T007B28 to T007B35 sets repeat the layouts of T007B4 and T007B11 to T007B21, each
         // with its own arrays.
         T007B28_A3038PrpCupDis = new short[1] ;
         // T007B28 is at index 26, the first entry after the three empty placeholders at 23, 24
         // and 25. It has the same 27-slot layout as T007B4.
         T007B28_A3037PrpCupTot = new short[1] ;
         T007B28_A1839PrpCodPro = new string[] {""} ;
         T007B28_n1839PrpCodPro = new bool[] {false} ;
         T007B28_A790PrpNomPrp = new string[] {""} ;
         T007B28_A1954PrpTipPro = new short[1] ;
         T007B28_n1954PrpTipPro = new bool[] {false} ;
         T007B28_A2323PrpChkTmS = new short[1] ;
         T007B28_n2323PrpChkTmS = new bool[] {false} ;
         T007B28_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
         T007B28_n2324FHoIniMat = new bool[] {false} ;
         T007B28_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
         T007B28_n2325FHoFinMat = new bool[] {false} ;
         T007B28_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
         T007B28_n2326FHoInMaPa = new bool[] {false} ;
         T007B28_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
         T007B28_n2327FHoFiMaPa = new bool[] {false} ;
         T007B28_A1937PrpSerPrp = new int[1] ;
         T007B28_n1937PrpSerPrp = new bool[] {false} ;
         T007B28_A474PacCodPac = new string[] {""} ;
         T007B28_n474PacCodPac = new bool[] {false} ;
         T007B28_A133MogCodMog = new string[] {""} ;
         T007B28_n133MogCodMog = new bool[] {false} ;
         T007B28_A265ProConPro = new int[1] ;
         T007B28_n265ProConPro = new bool[] {false} ;
         T007B28_A129PeaCodPea = new int[1] ;
         T007B28_n129PeaCodPea = new bool[] {false} ;
         // T007B29 to T007B35 repeat the order of T007B15 to T007B21, at indices 27 to 33.
         T007B29_A134MogNomMog = new string[] {""} ;
         T007B29_n134MogNomMog = new bool[] {false} ;
         T007B29_A2335MogCanMin = new int[1] ;
         T007B29_n2335MogCanMin = new bool[] {false} ;
         T007B29_A2336MogCanMax = new int[1] ;
         T007B29_n2336MogCanMax = new bool[] {false} ;
         T007B30_A2340ProIntSem = new decimal[1] ;
         T007B30_A266ProCodPro = new string[] {""} ;
         T007B30_n266ProCodPro = new bool[] {false} ;
         T007B30_A267ProNomPro = new string[] {""} ;
         T007B30_n267ProNomPro = new bool[] {false} ;
         T007B30_A2337ProMinAlm = new short[1] ;
         T007B30_n2337ProMinAlm = new bool[] {false} ;
         T007B30_A2338ProMaxAlm = new short[1] ;
         T007B30_n2338ProMaxAlm = new bool[] {false} ;
         T007B30_A2339ProIntHor = new decimal[1] ;
         T007B30_n2339ProIntHor = new bool[] {false} ;
         T007B30_A2341ProFreSem = new short[1] ;
         T007B30_n2341ProFreSem = new bool[] {false} ;
         T007B31_A2329MagCeCoDe = new string[] {""} ;
         T007B31_n2329MagCeCoDe = new bool[] {false} ;
         T007B32_A1543EscCodigo = new string[] {""} ;
         T007B32_n1543EscCodigo = new bool[] {false} ;
         T007B32_A1544EscNomEsc = new string[] {""} ;
         T007B32_n1544EscNomEsc = new bool[] {false} ;
         T007B32_A2027EscDisPon = new short[1] ;
         T007B32_n2027EscDisPon = new bool[] {false} ;
         T007B32_A2037EscCapGrl = new short[1] ;
         T007B32_n2037EscCapGrl = new bool[] {false} ;
         T007B33_A845RegCodReg = new string[] {""} ;
         T007B33_n845RegCodReg = new bool[] {false} ;
         T007B33_A110RegNomReg = new string[] {""} ;
         T007B33_n110RegNomReg = new bool[] {false} ;
         T007B34_A2356MagDocCod = new string[] {""} ;
         T007B34_n2356MagDocCod = new bool[] {false} ;
         T007B34_A2357MagDocNom = new string[] {""} ;
         T007B34_n2357MagDocNom = new bool[] {false} ;
         T007B35_A2366MagCeVDes = new string[] {""} ;
         T007B35_n2366MagCeVDes = new bool[] {false} ;
         // T007B36 returns three columns, none with a null flag: CexIdeCex, ProProCos and
         // ProProGru.
         T007B36_A1025CexIdeCex = new string[] {""} ;
         // In T007B36, the int[1] ProProCos sits between two string buffers, CexIdeCex and
         // ProProGru. The set is at index 34.
         T007B36_A1953ProProCos = new int[1] ;
         T007B36_A1955ProProGru = new string[] {""} ;
         // T007B37 is at index 35. It begins with the key pair in the order PrPCodPrP, then
         // MaGCodGru.
         T007B37_A336PrPCodPrP = new int[1] ;
         T007B37_A337MaGCodGru = new string[] {""} ;
         // T007B37 carries the key pair plus MagNroFec and MagProCon. None of the four has a flag.
         T007B37_A2505MagNroFec = new short[1] ;
         // MagProCon is int[1], and MagNroFec just above it is short[1]. Neither column appears in
         // any other set.
         T007B37_A2506MagProCon = new int[1] ;
         // In T007B38, AsiCupNro comes first, ahead of the key pair.
         T007B38_A335AsiCupNro = new int[1] ;
         // T007B38 is at index 36 and has three bare slots: the int AsiCupNro, the int PrPCodPrP
         // and the string MaGCodGru. AsiCupNro appears in no other set.
         T007B38_A336PrPCodPrP = new int[1] ;
         T007B38_A337MaGCodGru = new string[] {""} ;
         // T007B40 reads only the key pair, PrPCodPrP then MaGCodGru, in the same order as
         // T007B22.
         T007B40_A336PrPCodPrP = new int[1] ;
         // T007B40's arrays are the last buffers created. The provider's array initializer reads
         // each buffer field at the moment it runs. A buffer created after the provider call would
         // be captured as null, and reassigning a buffer field later would leave the provider with
         // the old array. T007B40 lands at index 38, after the empty entry for T007B39 at index
         // 37.
         T007B40_A337MaGCodGru = new string[] {""} ;
         // sDynURL, FormProcess and bodyStyle are plain strings, reset like the others. None of
         // them is passed to the provider.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // This ZZ block mirrors the Z fields one for one, 43 entries, and uses the same starting
         // values: empty strings for text, DateTime.MinValue for dates.
         ZZ337MaGCodGru = "";
         // The ZZ dates hold the same places as the Z dates: the six MaG dates, then MagFecImp
         // among the Mag text fields, then the four FHo dates.
         ZZ791MaGFchIni = DateTime.MinValue;
         ZZ2330MaGFchFin = DateTime.MinValue;
         ZZ2331MaGFcInMa = DateTime.MinValue;
         ZZ2332MaGFcFiMa = DateTime.MinValue;
         ZZ2333MaGFhInMP = DateTime.MinValue;
         ZZ2334MaGFhFiMP = DateTime.MinValue;
         ZZ2349MaGEstGru = "";
         ZZ2350MaGForVen = "";
         ZZ2351MagNitEmp = "";
         ZZ2352MagNomEmp = "";
         ZZ2359MagAsiDoc = "";
         ZZ2360MagAsiEsc = "";
         ZZ2358MagAsiHor = "";
         ZZ2367MagChNrPa = "";
         ZZ2369MagNroCot = "";
         ZZ2364MagConDia = "";
         ZZ2371MagDirEmp = "";
         ZZ2372MagTelEmp = "";
         ZZ2373MagConEmp = "";
         ZZ2377MagCodSer = "";
         ZZ2378MagEstImp = "";
         ZZ2379MagFecImp = DateTime.MinValue;
         ZZ2381MagNroRes = "";
         // ZZ1839PrpCodPro to ZZ133MogCodMog mirror the eight Prp string and date columns, in the
         // same order as the Prp run in the Z block.
         ZZ1839PrpCodPro = "";
         ZZ790PrpNomPrp = "";
         ZZ2324FHoIniMat = DateTime.MinValue;
         ZZ2325FHoFinMat = DateTime.MinValue;
         ZZ2326FHoInMaPa = DateTime.MinValue;
         ZZ2327FHoFiMaPa = DateTime.MinValue;
         ZZ474PacCodPac = "";
         ZZ133MogCodMog = "";
         // The last eleven ZZ entries match, name for name, the Z run that is reset after the
         // event strings.
         ZZ134MogNomMog = "";
         ZZ266ProCodPro = "";
         ZZ267ProNomPro = "";
         ZZ2329MagCeCoDe = "";
         ZZ1543EscCodigo = "";
         ZZ1544EscNomEsc = "";
         ZZ845RegCodReg = "";
         ZZ110RegNomReg = "";
         ZZ2356MagDocCod = "";
         ZZ2357MagDocNom = "";
         // ZZ2366MagCeVDes is the last plain field reset. Only the construction of the provider
         // comes after it.
         ZZ2366MagCeVDes = "";
         // The outer array is positional, so the buffer set for cursor T007Bn sits at index n-2:
         // T007B2 at 0, T007B13 at 11, T007B28 at 26, T007B40 at 38. The four empty inner arrays
         // hold the places of T007B25, T007B26, T007B27 and T007B39, which get no output buffers
         // here. Dropping one of them would move every later set down one index, and T007B28 to
         // T007B40 would then be filled from the wrong statement. Inside each inner array, order
         // is just as strict. Every nullable column's value buffer comes directly before its
         // n-prefixed flag. Columns listed without a flag, such as PrpCupDis, PrpCupTot,
         // ProIntSem, MaGCodGru, PrpNomPrp in the Prp sets and PrPCodPrP, take a single slot, so
         // the list does not alternate evenly.
         pr_default = new DataStoreProvider(context, new tgrucur1__default(),
            new Object[][] {
                new Object[] {
               T007B2_A337MaGCodGru, T007B2_A791MaGFchIni, T007B2_n791MaGFchIni, T007B2_A2330MaGFchFin, T007B2_n2330MaGFchFin, T007B2_A2331MaGFcInMa, T007B2_n2331MaGFcInMa, T007B2_A2332MaGFcFiMa, T007B2_n2332MaGFcFiMa, T007B2_A2333MaGFhInMP,
               T007B2_n2333MaGFhInMP, T007B2_A2334MaGFhFiMP, T007B2_n2334MaGFhFiMP, T007B2_A912MaGCupTot, T007B2_n912MaGCupTot, T007B2_A2342MaGCupDis, T007B2_n2342MaGCupDis, T007B2_A2343MaGCupPre, T007B2_n2343MaGCupPre, T007B2_A2344MaGCupAfi,
               T007B2_n2344MaGCupAfi, T007B2_A2345MaGCupPar, T007B2_n2345MaGCupPar, T007B2_A2346MagCuPrDi, T007B2_n2346MagCuPrDi, T007B2_A2347MagCuAfDi, T007B2_n2347MagCuAfDi, T007B2_A2348MagCuPaDi, T007B2_n2348MagCuPaDi, T007B2_A2349MaGEstGru,
               T007B2_n2349MaGEstGru, T007B2_A2350MaGForVen, T007B2_n2350MaGForVen, T007B2_A2351MagNitEmp, T007B2_n2351MagNitEmp, T007B2_A2352MagNomEmp, T007B2_n2352MagNomEmp, T007B2_A2353MagVlrVen, T007B2_n2353MagVlrVen, T007B2_A2354MaGTipHor,
               T007B2_n2354MaGTipHor, T007B2_A2359MagAsiDoc, T007B2_n2359MagAsiDoc, T007B2_A2360MagAsiEsc, T007B2_n2360MagAsiEsc, T007B2_A2358MagAsiHor, T007B2_n2358MagAsiHor, T007B2_A2361MagUltFec, T007B2_n2361MagUltFec, T007B2_A2362MagDemIns,
               T007B2_n2362MagDemIns, T007B2_A2363MagChkTms, T007B2_n2363MagChkTms, T007B2_A2367MagChNrPa, T007B2_n2367MagChNrPa, T007B2_A2368MagNroPar, T007B2_n2368MagNroPar, T007B2_A2369MagNroCot, T007B2_n2369MagNroCot, T007B2_A2364MagConDia,
               T007B2_n2364MagConDia, T007B2_A2371MagDirEmp, T007B2_n2371MagDirEmp, T007B2_A2372MagTelEmp, T007B2_n2372MagTelEmp, T007B2_A2373MagConEmp, T007B2_n2373MagConEmp, T007B2_A2374MagPorCop, T007B2_n2374MagPorCop, T007B2_A2375MagDiaPag,
               T007B2_n2375MagDiaPag, T007B2_A2376MagNroEst, T007B2_n2376MagNroEst, T007B2_A2377MagCodSer, T007B2_n2377MagCodSer, T007B2_A2378MagEstImp, T007B2_n2378MagEstImp, T007B2_A2379MagFecImp, T007B2_n2379MagFecImp, T007B2_A2380MagNroFac,
               T007B2_n2380MagNroFac, T007B2_A2381MagNroRes, T007B2_n2381MagNroRes, T007B2_A336PrPCodPrP, T007B2_A321EscConEsc, T007B2_n321EscConEsc, T007B2_A109RegConReg, T007B2_n109RegConReg, T007B2_A2328MagCeCoCo, T007B2_n2328MagCeCoCo,
               T007B2_A2365MagCeVCod, T007B2_n2365MagCeVCod, T007B2_A2355MagDocCon, T007B2_n2355MagDocCon
               }
               , new Object[] {
               T007B3_A337MaGCodGru, T007B3_A791MaGFchIni, T007B3_n791MaGFchIni, T007B3_A2330MaGFchFin, T007B3_n2330MaGFchFin, T007B3_A2331MaGFcInMa, T007B3_n2331MaGFcInMa, T007B3_A2332MaGFcFiMa, T007B3_n2332MaGFcFiMa, T007B3_A2333MaGFhInMP,
               T007B3_n2333MaGFhInMP, T007B3_A2334MaGFhFiMP, T007B3_n2334MaGFhFiMP, T007B3_A912MaGCupTot, T007B3_n912MaGCupTot, T007B3_A2342MaGCupDis, T007B3_n2342MaGCupDis, T007B3_A2343MaGCupPre, T007B3_n2343MaGCupPre, T007B3_A2344MaGCupAfi,
               T007B3_n2344MaGCupAfi, T007B3_A2345MaGCupPar, T007B3_n2345MaGCupPar, T007B3_A2346MagCuPrDi, T007B3_n2346MagCuPrDi, T007B3_A2347MagCuAfDi, T007B3_n2347MagCuAfDi, T007B3_A2348MagCuPaDi, T007B3_n2348MagCuPaDi, T007B3_A2349MaGEstGru,
               T007B3_n2349MaGEstGru, T007B3_A2350MaGForVen, T007B3_n2350MaGForVen, T007B3_A2351MagNitEmp, T007B3_n2351MagNitEmp, T007B3_A2352MagNomEmp, T007B3_n2352MagNomEmp, T007B3_A2353MagVlrVen, T007B3_n2353MagVlrVen, T007B3_A2354MaGTipHor,
               T007B3_n2354MaGTipHor, T007B3_A2359MagAsiDoc, T007B3_n2359MagAsiDoc, T007B3_A2360MagAsiEsc, T007B3_n2360MagAsiEsc, T007B3_A2358MagAsiHor, T007B3_n2358MagAsiHor, T007B3_A2361MagUltFec, T007B3_n2361MagUltFec, T007B3_A2362MagDemIns,
               T007B3_n2362MagDemIns, T007B3_A2363MagChkTms, T007B3_n2363MagChkTms, T007B3_A2367MagChNrPa, T007B3_n2367MagChNrPa, T007B3_A2368MagNroPar, T007B3_n2368MagNroPar, T007B3_A2369MagNroCot, T007B3_n2369MagNroCot, T007B3_A2364MagConDia,
               T007B3_n2364MagConDia, T007B3_A2371MagDirEmp, T007B3_n2371MagDirEmp, T007B3_A2372MagTelEmp, T007B3_n2372MagTelEmp, T007B3_A2373MagConEmp, T007B3_n2373MagConEmp, T007B3_A2374MagPorCop, T007B3_n2374MagPorCop, T007B3_A2375MagDiaPag,
               T007B3_n2375MagDiaPag, T007B3_A2376MagNroEst, T007B3_n2376MagNroEst, T007B3_A2377MagCodSer, T007B3_n2377MagCodSer, T007B3_A2378MagEstImp, T007B3_n2378MagEstImp, T007B3_A2379MagFecImp, T007B3_n2379MagFecImp, T007B3_A2380MagNroFac,
               T007B3_n2380MagNroFac, T007B3_A2381MagNroRes, T007B3_n2381MagNroRes, T007B3_A336PrPCodPrP, T007B3_A321EscConEsc, T007B3_n321EscConEsc, T007B3_A109RegConReg, T007B3_n109RegConReg, T007B3_A2328MagCeCoCo, T007B3_n2328MagCeCoCo,
               T007B3_A2365MagCeVCod, T007B3_n2365MagCeVCod, T007B3_A2355MagDocCon, T007B3_n2355MagDocCon
               }
               , new Object[] {
               T007B4_A3038PrpCupDis, T007B4_A3037PrpCupTot, T007B4_A1839PrpCodPro, T007B4_n1839PrpCodPro, T007B4_A790PrpNomPrp, T007B4_A1954PrpTipPro, T007B4_n1954PrpTipPro, T007B4_A2323PrpChkTmS, T007B4_n2323PrpChkTmS, T007B4_A2324FHoIniMat,
               T007B4_n2324FHoIniMat, T007B4_A2325FHoFinMat, T007B4_n2325FHoFinMat, T007B4_A2326FHoInMaPa, T007B4_n2326FHoInMaPa, T007B4_A2327FHoFiMaPa, T007B4_n2327FHoFiMaPa, T007B4_A1937PrpSerPrp, T007B4_n1937PrpSerPrp, T007B4_A474PacCodPac,
               T007B4_n474PacCodPac, T007B4_A133MogCodMog, T007B4_n133MogCodMog, T007B4_A265ProConPro, T007B4_n265ProConPro, T007B4_A129PeaCodPea, T007B4_n129PeaCodPea
               }
               , new Object[] {
               T007B5_A3038PrpCupDis, T007B5_A3037PrpCupTot, T007B5_A1839PrpCodPro, T007B5_n1839PrpCodPro, T007B5_A790PrpNomPrp, T007B5_A1954PrpTipPro, T007B5_n1954PrpTipPro, T007B5_A2323PrpChkTmS, T007B5_n2323PrpChkTmS, T007B5_A2324FHoIniMat,
               T007B5_n2324FHoIniMat, T007B5_A2325FHoFinMat, T007B5_n2325FHoFinMat, T007B5_A2326FHoInMaPa, T007B5_n2326FHoInMaPa, T007B5_A2327FHoFiMaPa, T007B5_n2327FHoFiMaPa, T007B5_A1937PrpSerPrp, T007B5_n1937PrpSerPrp, T007B5_A474PacCodPac,
               T007B5_n474PacCodPac, T007B5_A133MogCodMog, T007B5_n133MogCodMog, T007B5_A265ProConPro, T007B5_n265ProConPro, T007B5_A129PeaCodPea, T007B5_n129PeaCodPea
               }
               , new Object[] {
               T007B6_A1543EscCodigo, T007B6_n1543EscCodigo, T007B6_A1544EscNomEsc, T007B6_n1544EscNomEsc, T007B6_A2027EscDisPon, T007B6_n2027EscDisPon, T007B6_A2037EscCapGrl, T007B6_n2037EscCapGrl
               }
               , new Object[] {
               T007B7_A845RegCodReg, T007B7_n845RegCodReg, T007B7_A110RegNomReg, T007B7_n110RegNomReg
               }
               , new Object[] {
               T007B8_A2329MagCeCoDe, T007B8_n2329MagCeCoDe
               }
               , new Object[] {
               T007B9_A2366MagCeVDes, T007B9_n2366MagCeVDes
               }
               , new Object[] {
               T007B10_A2356MagDocCod, T007B10_n2356MagDocCod, T007B10_A2357MagDocNom, T007B10_n2357MagDocNom
               }
               , new Object[] {
               T007B11_A134MogNomMog, T007B11_n134MogNomMog, T007B11_A2335MogCanMin, T007B11_n2335MogCanMin, T007B11_A2336MogCanMax, T007B11_n2336MogCanMax
               }
               , new Object[] {
               T007B12_A2340ProIntSem, T007B12_A266ProCodPro, T007B12_n266ProCodPro, T007B12_A267ProNomPro, T007B12_n267ProNomPro, T007B12_A2337ProMinAlm, T007B12_n2337ProMinAlm, T007B12_A2338ProMaxAlm, T007B12_n2338ProMaxAlm, T007B12_A2339ProIntHor,
               T007B12_n2339ProIntHor, T007B12_A2341ProFreSem, T007B12_n2341ProFreSem
               }
               , new Object[] {
               T007B13_A3038PrpCupDis, T007B13_A3037PrpCupTot, T007B13_A2340ProIntSem, T007B13_A337MaGCodGru, T007B13_A1839PrpCodPro, T007B13_n1839PrpCodPro, T007B13_A790PrpNomPrp, T007B13_A1954PrpTipPro, T007B13_n1954PrpTipPro, T007B13_A2323PrpChkTmS,
               T007B13_n2323PrpChkTmS, T007B13_A2324FHoIniMat, T007B13_n2324FHoIniMat, T007B13_A2325FHoFinMat, T007B13_n2325FHoFinMat, T007B13_A2326FHoInMaPa, T007B13_n2326FHoInMaPa, T007B13_A2327FHoFiMaPa, T007B13_n2327FHoFiMaPa, T007B13_A2329MagCeCoDe,
               T007B13_n2329MagCeCoDe, T007B13_A791MaGFchIni, T007B13_n791MaGFchIni, T007B13_A2330MaGFchFin, T007B13_n2330MaGFchFin, T007B13_A2331MaGFcInMa, T007B13_n2331MaGFcInMa, T007B13_A2332MaGFcFiMa, T007B13_n2332MaGFcFiMa, T007B13_A2333MaGFhInMP,
               T007B13_n2333MaGFhInMP, T007B13_A2334MaGFhFiMP, T007B13_n2334MaGFhFiMP, T007B13_A134MogNomMog, T007B13_n134MogNomMog, T007B13_A2335MogCanMin, T007B13_n2335MogCanMin, T007B13_A2336MogCanMax, T007B13_n2336MogCanMax, T007B13_A266ProCodPro,
               T007B13_n266ProCodPro, T007B13_A267ProNomPro, T007B13_n267ProNomPro, T007B13_A1937PrpSerPrp, T007B13_n1937PrpSerPrp, T007B13_A2337ProMinAlm, T007B13_n2337ProMinAlm, T007B13_A2338ProMaxAlm, T007B13_n2338ProMaxAlm, T007B13_A2339ProIntHor,
               T007B13_n2339ProIntHor, T007B13_A2341ProFreSem, T007B13_n2341ProFreSem, T007B13_A912MaGCupTot, T007B13_n912MaGCupTot, T007B13_A2342MaGCupDis, T007B13_n2342MaGCupDis, T007B13_A2343MaGCupPre, T007B13_n2343MaGCupPre, T007B13_A2344MaGCupAfi,
               T007B13_n2344MaGCupAfi, T007B13_A2345MaGCupPar, T007B13_n2345MaGCupPar, T007B13_A2346MagCuPrDi, T007B13_n2346MagCuPrDi, T007B13_A2347MagCuAfDi, T007B13_n2347MagCuAfDi, T007B13_A2348MagCuPaDi, T007B13_n2348MagCuPaDi, T007B13_A2349MaGEstGru,
               T007B13_n2349MaGEstGru, T007B13_A2350MaGForVen, T007B13_n2350MaGForVen, T007B13_A2351MagNitEmp, T007B13_n2351MagNitEmp, T007B13_A2352MagNomEmp, T007B13_n2352MagNomEmp, T007B13_A2353MagVlrVen, T007B13_n2353MagVlrVen, T007B13_A1543EscCodigo,
               T007B13_n1543EscCodigo, T007B13_A1544EscNomEsc, T007B13_n1544EscNomEsc, T007B13_A2027EscDisPon, T007B13_n2027EscDisPon, T007B13_A2037EscCapGrl, T007B13_n2037EscCapGrl, T007B13_A845RegCodReg, T007B13_n845RegCodReg, T007B13_A110RegNomReg,
               T007B13_n110RegNomReg, T007B13_A2354MaGTipHor, T007B13_n2354MaGTipHor, T007B13_A2356MagDocCod, T007B13_n2356MagDocCod, T007B13_A2357MagDocNom, T007B13_n2357MagDocNom, T007B13_A2359MagAsiDoc, T007B13_n2359MagAsiDoc, T007B13_A2360MagAsiEsc,
               T007B13_n2360MagAsiEsc, T007B13_A2358MagAsiHor, T007B13_n2358MagAsiHor, T007B13_A2361MagUltFec, T007B13_n2361MagUltFec, T007B13_A2362MagDemIns, T007B13_n2362MagDemIns, T007B13_A2363MagChkTms, T007B13_n2363MagChkTms, T007B13_A2366MagCeVDes,
               T007B13_n2366MagCeVDes, T007B13_A2367MagChNrPa, T007B13_n2367MagChNrPa, T007B13_A2368MagNroPar, T007B13_n2368MagNroPar, T007B13_A2369MagNroCot, T007B13_n2369MagNroCot, T007B13_A2364MagConDia, T007B13_n2364MagConDia, T007B13_A2371MagDirEmp,
               T007B13_n2371MagDirEmp, T007B13_A2372MagTelEmp, T007B13_n2372MagTelEmp, T007B13_A2373MagConEmp, T007B13_n2373MagConEmp, T007B13_A2374MagPorCop, T007B13_n2374MagPorCop, T007B13_A2375MagDiaPag, T007B13_n2375MagDiaPag, T007B13_A2376MagNroEst,
               T007B13_n2376MagNroEst, T007B13_A2377MagCodSer, T007B13_n2377MagCodSer, T007B13_A2378MagEstImp, T007B13_n2378MagEstImp, T007B13_A2379MagFecImp, T007B13_n2379MagFecImp, T007B13_A2380MagNroFac, T007B13_n2380MagNroFac, T007B13_A2381MagNroRes,
               T007B13_n2381MagNroRes, T007B13_A336PrPCodPrP, T007B13_A321EscConEsc, T007B13_n321EscConEsc, T007B13_A109RegConReg, T007B13_n109RegConReg, T007B13_A2328MagCeCoCo, T007B13_n2328MagCeCoCo, T007B13_A2365MagCeVCod, T007B13_n2365MagCeVCod,
               T007B13_A2355MagDocCon, T007B13_n2355MagDocCon, T007B13_A474PacCodPac, T007B13_n474PacCodPac, T007B13_A133MogCodMog, T007B13_n133MogCodMog, T007B13_A265ProConPro, T007B13_n265ProConPro, T007B13_A129PeaCodPea, T007B13_n129PeaCodPea
               }
               , new Object[] {
               T007B14_A3038PrpCupDis, T007B14_A3037PrpCupTot, T007B14_A1839PrpCodPro, T007B14_n1839PrpCodPro, T007B14_A790PrpNomPrp, T007B14_A1954PrpTipPro, T007B14_n1954PrpTipPro, T007B14_A2323PrpChkTmS, T007B14_n2323PrpChkTmS, T007B14_A2324FHoIniMat,
               T007B14_n2324FHoIniMat, T007B14_A2325FHoFinMat, T007B14_n2325FHoFinMat, T007B14_A2326FHoInMaPa, T007B14_n2326FHoInMaPa, T007B14_A2327FHoFiMaPa, T007B14_n2327FHoFiMaPa, T007B14_A1937PrpSerPrp, T007B14_n1937PrpSerPrp, T007B14_A474PacCodPac,
               T007B14_n474PacCodPac, T007B14_A133MogCodMog, T007B14_n133MogCodMog, T007B14_A265ProConPro, T007B14_n265ProConPro, T007B14_A129PeaCodPea, T007B14_n129PeaCodPea
               }
               , new Object[] {
               T007B15_A134MogNomMog, T007B15_n134MogNomMog, T007B15_A2335MogCanMin, T007B15_n2335MogCanMin, T007B15_A2336MogCanMax, T007B15_n2336MogCanMax
               }
               , new Object[] {
               T007B16_A2340ProIntSem, T007B16_A266ProCodPro, T007B16_n266ProCodPro, T007B16_A267ProNomPro, T007B16_n267ProNomPro, T007B16_A2337ProMinAlm, T007B16_n2337ProMinAlm, T007B16_A2338ProMaxAlm, T007B16_n2338ProMaxAlm, T007B16_A2339ProIntHor,
               T007B16_n2339ProIntHor, T007B16_A2341ProFreSem, T007B16_n2341ProFreSem
               }
               , new Object[] {
               T007B17_A2329MagCeCoDe, T007B17_n2329MagCeCoDe
               }
               , new Object[] {
               T007B18_A1543EscCodigo, T007B18_n1543EscCodigo, T007B18_A1544EscNomEsc, T007B18_n1544EscNomEsc, T007B18_A2027EscDisPon, T007B18_n2027EscDisPon, T007B18_A2037EscCapGrl, T007B18_n2037EscCapGrl
               }
               , new Object[] {
               T007B19_A845RegCodReg, T007B19_n845RegCodReg, T007B19_A110RegNomReg, T007B19_n110RegNomReg
               }
               , new Object[] {
               T007B20_A2356MagDocCod, T007B20_n2356MagDocCod, T007B20_A2357MagDocNom, T007B20_n2357MagDocNom
               }
               , new Object[] {
               T007B21_A2366MagCeVDes, T007B21_n2366MagCeVDes
               }
               , new Object[] {
               T007B22_A336PrPCodPrP, T007B22_A337MaGCodGru
               }
               , new Object[] {
               T007B23_A337MaGCodGru, T007B23_A336PrPCodPrP
               }
               , new Object[] {
               T007B24_A337MaGCodGru, T007B24_A336PrPCodPrP
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007B28_A3038PrpCupDis, T007B28_A3037PrpCupTot, T007B28_A1839PrpCodPro, T007B28_n1839PrpCodPro, T007B28_A790PrpNomPrp, T007B28_A1954PrpTipPro, T007B28_n1954PrpTipPro, T007B28_A2323PrpChkTmS, T007B28_n2323PrpChkTmS, T007B28_A2324FHoIniMat,
               T007B28_n2324FHoIniMat, T007B28_A2325FHoFinMat, T007B28_n2325FHoFinMat, T007B28_A2326FHoInMaPa, T007B28_n2326FHoInMaPa, T007B28_A2327FHoFiMaPa, T007B28_n2327FHoFiMaPa, T007B28_A1937PrpSerPrp, T007B28_n1937PrpSerPrp, T007B28_A474PacCodPac,
               T007B28_n474PacCodPac, T007B28_A133MogCodMog, T007B28_n133MogCodMog, T007B28_A265ProConPro, T007B28_n265ProConPro, T007B28_A129PeaCodPea, T007B28_n129PeaCodPea
               }
               , new Object[] {
               T007B29_A134MogNomMog, T007B29_n134MogNomMog, T007B29_A2335MogCanMin, T007B29_n2335MogCanMin, T007B29_A2336MogCanMax, T007B29_n2336MogCanMax
               }
               , new Object[] {
               T007B30_A2340ProIntSem, T007B30_A266ProCodPro, T007B30_n266ProCodPro, T007B30_A267ProNomPro, T007B30_n267ProNomPro, T007B30_A2337ProMinAlm, T007B30_n2337ProMinAlm, T007B30_A2338ProMaxAlm, T007B30_n2338ProMaxAlm, T007B30_A2339ProIntHor,
               T007B30_n2339ProIntHor, T007B30_A2341ProFreSem, T007B30_n2341ProFreSem
               }
               , new Object[] {
               T007B31_A2329MagCeCoDe, T007B31_n2329MagCeCoDe
               }
               , new Object[] {
               T007B32_A1543EscCodigo, T007B32_n1543EscCodigo, T007B32_A1544EscNomEsc, T007B32_n1544EscNomEsc, T007B32_A2027EscDisPon, T007B32_n2027EscDisPon, T007B32_A2037EscCapGrl, T007B32_n2037EscCapGrl
               }
               , new Object[] {
               T007B33_A845RegCodReg, T007B33_n845RegCodReg, T007B33_A110RegNomReg, T007B33_n110RegNomReg
               }
               , new Object[] {
               T007B34_A2356MagDocCod, T007B34_n2356MagDocCod, T007B34_A2357MagDocNom, T007B34_n2357MagDocNom
               }
               , new Object[] {
               T007B35_A2366MagCeVDes, T007B35_n2366MagCeVDes
               }
               , new Object[] {
               T007B36_A1025CexIdeCex, T007B36_A1953ProProCos, T007B36_A1955ProProGru
               }
               , new Object[] {
               T007B37_A336PrPCodPrP, T007B37_A337MaGCodGru, T007B37_A2505MagNroFec, T007B37_A2506MagProCon
               }
               , new Object[] {
               T007B38_A335AsiCupNro, T007B38_A336PrPCodPrP, T007B38_A337MaGCodGru
               }
               , new Object[] {
               }
               , new Object[] {
               T007B40_A336PrPCodPrP, T007B40_A337MaGCodGru
               }
            }
         );
      }
   }
}
