/*
 * Resets every field of the tejeconsed page to an empty starting value and builds the data
 * provider that the page's statements use. Strings become empty, dates become DateTime.MinValue,
 * and each statement gets its own set of one-element arrays that serve as its buffers. Most value
 * arrays are paired with a bool array of the same suffix. All buffers are created before
 * pr_default, because the provider is handed the array objects themselves, so anything stored in
 * them is visible through the page's own fields.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class tejeconsed : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Form and pr_default are assigned here. Calling this again swaps in new buffer arrays and a
      /// new provider bound to them, so references taken from the old arrays stop seeing anything
      /// the new provider stores.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix and every other string field below are set to an empty string rather than left
         // null, so each one starts with a defined value.
         sPrefix = "";
         // A date has no empty form, so DateTime.MinValue is the starting value for every date
         // field here and for every date buffer further down.
         Z1753LibSedFec = DateTime.MinValue;
         Z1754LibSedHor = "";
         Z1758LibSedTip = "";
         Z1759LibSedgru = "";
         Z1761LibSedDes = "";
         Z1772LibSedObs = "";
         Z1773LibSedMus = "";
         Z1774LibSedMpc = "";
         Z1780LibSedTit = "";
         Z1781LibSedFmo = DateTime.MinValue;
         Z1782LibSedNfa = "";
         // The Z-prefixed fields in this block get the same starting values as the A-prefixed
         // fields of the same name set later, so each A field and its Z counterpart begin equal.
         Z1025CexIdeCex = "";
         // gxfirstwebparm and gxfirstwebparm_bkp both start empty, so the two agree until one of
         // them is assigned.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A1025CexIdeCex and A136PrvCodPrv start empty, matching the empty strings that the
         // buffers of the same names hold further down, such as T00586_A1025CexIdeCex and
         // T00587_A136PrvCodPrv.
         A1025CexIdeCex = "";
         A136PrvCodPrv = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a fresh GXWebForm instead of an empty value, so each call builds a new form
         // object rather than reusing the previous one.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The button and text block Jsonclick strings, interleaved with the A-prefixed fields
         // that follow, all start empty and hold no other state.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         // A845RegCodReg and A110RegNomReg have no buffer arrays in this method. Their only
         // counterparts here are the Z845/Z110 and ZZ845/ZZ110 fields reset near the end.
         A845RegCodReg = "";
         lblTextblock4_Jsonclick = "";
         A110RegNomReg = "";
         lblTextblock5_Jsonclick = "";
         // A1753LibSedFec starts at DateTime.MinValue, the same value every LibSedFec buffer is
         // seeded with, so the field and its buffers agree before anything is stored in them.
         A1753LibSedFec = DateTime.MinValue;
         lblTextblock6_Jsonclick = "";
         A1754LibSedHor = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         A1758LibSedTip = "";
         lblTextblock11_Jsonclick = "";
         A1759LibSedgru = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         sImgUrl = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         A137PrvNomPrv = "";
         lblTextblock19_Jsonclick = "";
         A1761LibSedDes = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         A1772LibSedObs = "";
         lblTextblock25_Jsonclick = "";
         A1773LibSedMus = "";
         lblTextblock26_Jsonclick = "";
         A1774LibSedMpc = "";
         lblTextblock27_Jsonclick = "";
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
         A1780LibSedTit = "";
         lblTextblock39_Jsonclick = "";
         // A1781LibSedFmo is the second date among the A fields and, like A1753LibSedFec, it
         // starts at DateTime.MinValue rather than an empty string.
         A1781LibSedFmo = DateTime.MinValue;
         lblTextblock40_Jsonclick = "";
         A1782LibSedNfa = "";
         lblTextblock41_Jsonclick = "";
         lblTextblock42_Jsonclick = "";
         lblTextblock43_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode and the event fields sEvt, EvtGridId, EvtRowId and sEvtType start empty, so
         // none of them carries a value over from earlier use of this object.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Z136PrvCodPrv and Z137PrvNomPrv are reset here, apart from the first Z block, and they
         // still start empty like every other string Z field.
         Z136PrvCodPrv = "";
         Z137PrvNomPrv = "";
         // These are the buffers for the statement at index 4 of the provider list. Each array has
         // length one. new int[1] and the other numeric arrays start at zero on their own, but
         // string arrays are seeded with an explicit empty string because new string[1] would hold
         // null.
         T00586_A1751LibSedNpl = new int[1];
         // From here on, each value array is followed by a bool array with the same suffix and n
         // in place of A. The provider list keeps that pairing, placing each value array directly
         // before its bool array. LibSedNpl has no bool partner in this set or in any other.
         T00586_A1752LibSedSed = new int[1];
         // Bool arrays are given an explicit false, the same value new bool[1] would hold, so
         // every flag starts cleared.
         T00586_n1752LibSedSed = new bool[] {false};
         T00586_A1753LibSedFec = new DateTime[] {DateTime.MinValue};
         T00586_n1753LibSedFec = new bool[] {false};
         T00586_A1754LibSedHor = new string[] {""};
         T00586_n1754LibSedHor = new bool[] {false};
         T00586_A1755LibSedTej = new short[1];
         T00586_n1755LibSedTej = new bool[] {false};
         T00586_A1756LibSedEst = new short[1];
         T00586_n1756LibSedEst = new bool[] {false};
         T00586_A1757LibSedCod = new int[1];
         T00586_n1757LibSedCod = new bool[] {false};
         T00586_A1758LibSedTip = new string[] {""};
         T00586_n1758LibSedTip = new bool[] {false};
         T00586_A1759LibSedgru = new string[] {""};
         T00586_n1759LibSedgru = new bool[] {false};
         T00586_A1760LibSedPer = new int[1];
         T00586_n1760LibSedPer = new bool[] {false};
         // Unlike T00582 and T00583, this set also carries CexCuaCex, CexValDis, CexValCex and
         // PrvNomPrv, and it ends with PrvCodPrv. That makes its provider entry the longest: one
         // unpaired Npl plus 38 value/bool pairs, 77 buffers in all.
         T00586_A1032CexCuaCex = new short[1];
         T00586_n1032CexCuaCex = new bool[] {false};
         // CexValDis and CexValCex use long arrays. The LibSed counts use int arrays, so these two
         // buffers hold wider values.
         T00586_A1106CexValDis = new long[1];
         T00586_n1106CexValDis = new bool[] {false};
         T00586_A1031CexValCex = new long[1];
         T00586_n1031CexValCex = new bool[] {false};
         // PrvNomPrv sits in the middle of this set, after the three Cex values and before
         // LibSedDes, and its entries take the same place in the provider list.
         T00586_A137PrvNomPrv = new string[] {""};
         T00586_n137PrvNomPrv = new bool[] {false};
         T00586_A1761LibSedDes = new string[] {""};
         T00586_n1761LibSedDes = new bool[] {false};
         T00586_A1762LibSeCant = new int[1];
         T00586_n1762LibSeCant = new bool[] {false};
         T00586_A1763LibSedVal = new int[1];
         T00586_n1763LibSedVal = new bool[] {false};
         T00586_A1772LibSedObs = new string[] {""};
         T00586_n1772LibSedObs = new bool[] {false};
         T00586_A1773LibSedMus = new string[] {""};
         T00586_n1773LibSedMus = new bool[] {false};
         T00586_A1774LibSedMpc = new string[] {""};
         T00586_n1774LibSedMpc = new bool[] {false};
         T00586_A1765LibSedTa1 = new int[1];
         T00586_n1765LibSedTa1 = new bool[] {false};
         T00586_A1767LibSedTa2 = new int[1];
         T00586_n1767LibSedTa2 = new bool[] {false};
         T00586_A1769LibSedTa3 = new int[1];
         T00586_n1769LibSedTa3 = new bool[] {false};
         T00586_A1775LibSedOtr = new int[1];
         T00586_n1775LibSedOtr = new bool[] {false};
         T00586_A1776LibSecFor = new short[1];
         T00586_n1776LibSecFor = new bool[] {false};
         // LibSedInt is a decimal buffer, as are LibSedCdi and LibSedCan further on. They are the
         // only decimal values in any set.
         T00586_A1777LibSedInt = new decimal[1];
         T00586_n1777LibSedInt = new bool[] {false};
         T00586_A1766LibSedTf1 = new int[1];
         T00586_n1766LibSedTf1 = new bool[] {false};
         T00586_A1768LibSedTf2 = new int[1];
         T00586_n1768LibSedTf2 = new bool[] {false};
         T00586_A1770LibSedTf3 = new int[1];
         T00586_n1770LibSedTf3 = new bool[] {false};
         T00586_A1778LibSedCdi = new decimal[1];
         T00586_n1778LibSedCdi = new bool[] {false};
         T00586_A1779LibSedCan = new decimal[1];
         T00586_n1779LibSedCan = new bool[] {false};
         T00586_A1780LibSedTit = new string[] {""};
         T00586_n1780LibSedTit = new bool[] {false};
         T00586_A1781LibSedFmo = new DateTime[] {DateTime.MinValue};
         T00586_n1781LibSedFmo = new bool[] {false};
         T00586_A1782LibSedNfa = new string[] {""};
         T00586_n1782LibSedNfa = new bool[] {false};
         T00586_A1783LibSedIva = new short[1];
         T00586_n1783LibSedIva = new bool[] {false};
         T00586_A1784LibSedRet = new short[1];
         T00586_n1784LibSedRet = new bool[] {false};
         T00586_A1785LibSedNat = new short[1];
         T00586_n1785LibSedNat = new bool[] {false};
         // CexIdeCex and PrvCodPrv close the T00586 set. Of the LibSed sets, only this one carries
         // PrvCodPrv; T00582 and T00583 stop at CexIdeCex.
         T00586_A1025CexIdeCex = new string[] {""};
         T00586_n1025CexIdeCex = new bool[] {false};
         T00586_A136PrvCodPrv = new string[] {""};
         T00586_n136PrvCodPrv = new bool[] {false};
         // These are the buffers for index 2: four value/bool pairs, which make eight entries in
         // the provider list. T00587 (index 5) and T005815 (index 13) hold the same four names in
         // the same order.
         T00584_A1032CexCuaCex = new short[1];
         T00584_n1032CexCuaCex = new bool[] {false};
         T00584_A1106CexValDis = new long[1];
         T00584_n1106CexValDis = new bool[] {false};
         T00584_A1031CexValCex = new long[1];
         T00584_n1031CexValCex = new bool[] {false};
         T00584_A136PrvCodPrv = new string[] {""};
         T00584_n136PrvCodPrv = new bool[] {false};
         // Index 3 holds only PrvNomPrv and its bool array. T00588 (index 6) and T005816 (index
         // 14) repeat this one-pair shape.
         T00585_A137PrvNomPrv = new string[] {""};
         T00585_n137PrvNomPrv = new bool[] {false};
         T00587_A1032CexCuaCex = new short[1];
         T00587_n1032CexCuaCex = new bool[] {false};
         T00587_A1106CexValDis = new long[1];
         T00587_n1106CexValDis = new bool[] {false};
         T00587_A1031CexValCex = new long[1];
         T00587_n1031CexValCex = new bool[] {false};
         T00587_A136PrvCodPrv = new string[] {""};
         T00587_n136PrvCodPrv = new bool[] {false};
         T00588_A137PrvNomPrv = new string[] {""};
         T00588_n137PrvNomPrv = new bool[] {false};
         // T00589 is index 7 and carries only LibSedNpl, with no bool partner. T005810, T005811
         // and T005817 (indices 8, 9 and 15) have the same single-buffer shape.
         T00589_A1751LibSedNpl = new int[1];
         // These are the buffers for index 1. T00583 and T00582 (index 0) list the same names in
         // the same order: Npl unpaired, then 33 value/bool pairs ending with CexIdeCex, which
         // makes 67 entries each. Neither set has the three Cex values, PrvNomPrv or PrvCodPrv
         // that T00586 carries.
         T00583_A1751LibSedNpl = new int[1];
         T00583_A1752LibSedSed = new int[1];
         T00583_n1752LibSedSed = new bool[] {false};
         T00583_A1753LibSedFec = new DateTime[] {DateTime.MinValue};
         T00583_n1753LibSedFec = new bool[] {false};
         T00583_A1754LibSedHor = new string[] {""};
         T00583_n1754LibSedHor = new bool[] {false};
         T00583_A1755LibSedTej = new short[1];
         T00583_n1755LibSedTej = new bool[] {false};
         T00583_A1756LibSedEst = new short[1];
         T00583_n1756LibSedEst = new bool[] {false};
         T00583_A1757LibSedCod = new int[1];
         T00583_n1757LibSedCod = new bool[] {false};
         T00583_A1758LibSedTip = new string[] {""};
         T00583_n1758LibSedTip = new bool[] {false};
         T00583_A1759LibSedgru = new string[] {""};
         T00583_n1759LibSedgru = new bool[] {false};
         T00583_A1760LibSedPer = new int[1];
         T00583_n1760LibSedPer = new bool[] {false};
         T00583_A1761LibSedDes = new string[] {""};
         T00583_n1761LibSedDes = new bool[] {false};
         T00583_A1762LibSeCant = new int[1];
         T00583_n1762LibSeCant = new bool[] {false};
         T00583_A1763LibSedVal = new int[1];
         T00583_n1763LibSedVal = new bool[] {false};
         T00583_A1772LibSedObs = new string[] {""};
         T00583_n1772LibSedObs = new bool[] {false};
         T00583_A1773LibSedMus = new string[] {""};
         T00583_n1773LibSedMus = new bool[] {false};
         T00583_A1774LibSedMpc = new string[] {""};
         T00583_n1774LibSedMpc = new bool[] {false};
         T00583_A1765LibSedTa1 = new int[1];
         T00583_n1765LibSedTa1 = new bool[] {false};
         T00583_A1767LibSedTa2 = new int[1];
         T00583_n1767LibSedTa2 = new bool[] {false};
         T00583_A1769LibSedTa3 = new int[1];
         T00583_n1769LibSedTa3 = new bool[] {false};
         T00583_A1775LibSedOtr = new int[1];
         T00583_n1775LibSedOtr = new bool[] {false};
         T00583_A1776LibSecFor = new short[1];
         T00583_n1776LibSecFor = new bool[] {false};
         T00583_A1777LibSedInt = new decimal[1];
         T00583_n1777LibSedInt = new bool[] {false};
         T00583_A1766LibSedTf1 = new int[1];
         T00583_n1766LibSedTf1 = new bool[] {false};
         T00583_A1768LibSedTf2 = new int[1];
         T00583_n1768LibSedTf2 = new bool[] {false};
         T00583_A1770LibSedTf3 = new int[1];
         T00583_n1770LibSedTf3 = new bool[] {false};
         T00583_A1778LibSedCdi = new decimal[1];
         T00583_n1778LibSedCdi = new bool[] {false};
         T00583_A1779LibSedCan = new decimal[1];
         T00583_n1779LibSedCan = new bool[] {false};
         T00583_A1780LibSedTit = new string[] {""};
         T00583_n1780LibSedTit = new bool[] {false};
         T00583_A1781LibSedFmo = new DateTime[] {DateTime.MinValue};
         T00583_n1781LibSedFmo = new bool[] {false};
         T00583_A1782LibSedNfa = new string[] {""};
         T00583_n1782LibSedNfa = new bool[] {false};
         T00583_A1783LibSedIva = new short[1];
         T00583_n1783LibSedIva = new bool[] {false};
         T00583_A1784LibSedRet = new short[1];
         T00583_n1784LibSedRet = new bool[] {false};
         T00583_A1785LibSedNat = new short[1];
         T00583_n1785LibSedNat = new bool[] {false};
         T00583_A1025CexIdeCex = new string[] {""};
         T00583_n1025CexIdeCex = new bool[] {false};
         // sMode183 starts empty like Gx_mode. It sits between the buffer sets but has no array of
         // its own.
         sMode183 = "";
         // T005810 and T005811 are allocated before T00582, but the provider list is ordered by
         // statement, so their entries sit at indices 8 and 9 whatever order they are created in.
         // Only creating them before pr_default matters.
         T005810_A1751LibSedNpl = new int[1];
         T005811_A1751LibSedNpl = new int[1];
         // These are the buffers for index 0, the first entry in the provider list. They use the
         // same 67-entry layout as T00583.
         T00582_A1751LibSedNpl = new int[1];
         T00582_A1752LibSedSed = new int[1];
         T00582_n1752LibSedSed = new bool[] {false};
         T00582_A1753LibSedFec = new DateTime[] {DateTime.MinValue};
         T00582_n1753LibSedFec = new bool[] {false};
         T00582_A1754LibSedHor = new string[] {""};
         T00582_n1754LibSedHor = new bool[] {false};
         T00582_A1755LibSedTej = new short[1];
         T00582_n1755LibSedTej = new bool[] {false};
         T00582_A1756LibSedEst = new short[1];
         T00582_n1756LibSedEst = new bool[] {false};
         T00582_A1757LibSedCod = new int[1];
         T00582_n1757LibSedCod = new bool[] {false};
         T00582_A1758LibSedTip = new string[] {""};
         T00582_n1758LibSedTip = new bool[] {false};
         T00582_A1759LibSedgru = new string[] {""};
         T00582_n1759LibSedgru = new bool[] {false};
         T00582_A1760LibSedPer = new int[1];
         T00582_n1760LibSedPer = new bool[] {false};
         T00582_A1761LibSedDes = new string[] {""};
         T00582_n1761LibSedDes = new bool[] {false};
         T00582_A1762LibSeCant = new int[1];
         T00582_n1762LibSeCant = new bool[] {false};
         T00582_A1763LibSedVal = new int[1];
         T00582_n1763LibSedVal = new bool[] {false};
         T00582_A1772LibSedObs = new string[] {""};
         T00582_n1772LibSedObs = new bool[] {false};
         T00582_A1773LibSedMus = new string[] {""};
         T00582_n1773LibSedMus = new bool[] {false};
         T00582_A1774LibSedMpc = new string[] {""};
         T00582_n1774LibSedMpc = new bool[] {false};
         T00582_A1765LibSedTa1 = new int[1];
         T00582_n1765LibSedTa1 = new bool[] {false};
         T00582_A1767LibSedTa2 = new int[1];
         T00582_n1767LibSedTa2 = new bool[] {false};
         T00582_A1769LibSedTa3 = new int[1];
         T00582_n1769LibSedTa3 = new bool[] {false};
         T00582_A1775LibSedOtr = new int[1];
         T00582_n1775LibSedOtr = new bool[] {false};
         T00582_A1776LibSecFor = new short[1];
         T00582_n1776LibSecFor = new bool[] {false};
         T00582_A1777LibSedInt = new decimal[1];
         T00582_n1777LibSedInt = new bool[] {false};
         T00582_A1766LibSedTf1 = new int[1];
         T00582_n1766LibSedTf1 = new bool[] {false};
         T00582_A1768LibSedTf2 = new int[1];
         T00582_n1768LibSedTf2 = new bool[] {false};
         T00582_A1770LibSedTf3 = new int[1];
         T00582_n1770LibSedTf3 = new bool[] {false};
         T00582_A1778LibSedCdi = new decimal[1];
         T00582_n1778LibSedCdi = new bool[] {false};
         T00582_A1779LibSedCan = new decimal[1];
         T00582_n1779LibSedCan = new bool[] {false};
         T00582_A1780LibSedTit = new string[] {""};
         T00582_n1780LibSedTit = new bool[] {false};
         T00582_A1781LibSedFmo = new DateTime[] {DateTime.MinValue};
         T00582_n1781LibSedFmo = new bool[] {false};
         T00582_A1782LibSedNfa = new string[] {""};
         T00582_n1782LibSedNfa = new bool[] {false};
         T00582_A1783LibSedIva = new short[1];
         T00582_n1783LibSedIva = new bool[] {false};
         T00582_A1784LibSedRet = new short[1];
         T00582_n1784LibSedRet = new bool[] {false};
         T00582_A1785LibSedNat = new short[1];
         T00582_n1785LibSedNat = new bool[] {false};
         T00582_A1025CexIdeCex = new string[] {""};
         T00582_n1025CexIdeCex = new bool[] {false};
         // These are the buffers for index 13. Indices 10 to 12 get empty Object arrays in the
         // provider list, so no buffers are allocated for those statements here and none are
         // passed to the provider for them.
         T005815_A1032CexCuaCex = new short[1];
         T005815_n1032CexCuaCex = new bool[] {false};
         T005815_A1106CexValDis = new long[1];
         T005815_n1106CexValDis = new bool[] {false};
         T005815_A1031CexValCex = new long[1];
         T005815_n1031CexValCex = new bool[] {false};
         T005815_A136PrvCodPrv = new string[] {""};
         T005815_n136PrvCodPrv = new bool[] {false};
         // This is index 14, another one-pair set holding only PrvNomPrv and its bool array.
         T005816_A137PrvNomPrv = new string[] {""};
         T005816_n137PrvNomPrv = new bool[] {false};
         // T005817 is the last statement, at index 15, so the provider list holds 16 entries
         // numbered 0 to 15.
         T005817_A1751LibSedNpl = new int[1];
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Z845RegCodReg and Z110RegNomReg are reset here rather than in the first Z block. Every
         // string Z field still starts empty, whichever block sets it.
         Z845RegCodReg = "";
         Z110RegNomReg = "";
         // The ZZ-prefixed fields get the same starting values as their Z and A namesakes. They
         // are empty strings, except ZZ1753LibSedFec and ZZ1781LibSedFmo, which get
         // DateTime.MinValue.
         ZZ845RegCodReg = "";
         ZZ110RegNomReg = "";
         ZZ1753LibSedFec = DateTime.MinValue;
         ZZ1754LibSedHor = "";
         ZZ1758LibSedTip = "";
         ZZ1759LibSedgru = "";
         ZZ1025CexIdeCex = "";
         ZZ1761LibSedDes = "";
         ZZ1772LibSedObs = "";
         ZZ1773LibSedMus = "";
         ZZ1774LibSedMpc = "";
         ZZ1780LibSedTit = "";
         ZZ1781LibSedFmo = DateTime.MinValue;
         ZZ1782LibSedNfa = "";
         ZZ136PrvCodPrv = "";
         ZZ137PrvNomPrv = "";
         // The provider is built last because its Object[][] captures the array objects created
         // above. An array assigned to one of those fields after this line would not be the one
         // the provider holds. The outer array is indexed by statement, 16 entries from 0 to 15,
         // and each inner array lists that statement's buffers with every value array placed
         // before its bool partner. For example, index 3 receives T00585_A137PrvNomPrv and then
         // T00585_n137PrvNomPrv, two entries, while indices 10 to 12 receive none.
         pr_default = new DataStoreProvider(context, new tejeconsed__default(),
            new Object[][] {
                new Object[] {
               T00582_A1751LibSedNpl, T00582_A1752LibSedSed, T00582_n1752LibSedSed, T00582_A1753LibSedFec, T00582_n1753LibSedFec, T00582_A1754LibSedHor, T00582_n1754LibSedHor, T00582_A1755LibSedTej, T00582_n1755LibSedTej, T00582_A1756LibSedEst,
               T00582_n1756LibSedEst, T00582_A1757LibSedCod, T00582_n1757LibSedCod, T00582_A1758LibSedTip, T00582_n1758LibSedTip, T00582_A1759LibSedgru, T00582_n1759LibSedgru, T00582_A1760LibSedPer, T00582_n1760LibSedPer, T00582_A1761LibSedDes,
               T00582_n1761LibSedDes, T00582_A1762LibSeCant, T00582_n1762LibSeCant, T00582_A1763LibSedVal, T00582_n1763LibSedVal, T00582_A1772LibSedObs, T00582_n1772LibSedObs, T00582_A1773LibSedMus, T00582_n1773LibSedMus, T00582_A1774LibSedMpc,
               T00582_n1774LibSedMpc, T00582_A1765LibSedTa1, T00582_n1765LibSedTa1, T00582_A1767LibSedTa2, T00582_n1767LibSedTa2, T00582_A1769LibSedTa3, T00582_n1769LibSedTa3, T00582_A1775LibSedOtr, T00582_n1775LibSedOtr, T00582_A1776LibSecFor,
               T00582_n1776LibSecFor, T00582_A1777LibSedInt, T00582_n1777LibSedInt, T00582_A1766LibSedTf1, T00582_n1766LibSedTf1, T00582_A1768LibSedTf2, T00582_n1768LibSedTf2, T00582_A1770LibSedTf3, T00582_n1770LibSedTf3, T00582_A1778LibSedCdi,
               T00582_n1778LibSedCdi, T00582_A1779LibSedCan, T00582_n1779LibSedCan, T00582_A1780LibSedTit, T00582_n1780LibSedTit, T00582_A1781LibSedFmo, T00582_n1781LibSedFmo, T00582_A1782LibSedNfa, T00582_n1782LibSedNfa, T00582_A1783LibSedIva,
               T00582_n1783LibSedIva, T00582_A1784LibSedRet, T00582_n1784LibSedRet, T00582_A1785LibSedNat, T00582_n1785LibSedNat, T00582_A1025CexIdeCex, T00582_n1025CexIdeCex
               }
               , new Object[] {
               T00583_A1751LibSedNpl, T00583_A1752LibSedSed, T00583_n1752LibSedSed, T00583_A1753LibSedFec, T00583_n1753LibSedFec, T00583_A1754LibSedHor, T00583_n1754LibSedHor, T00583_A1755LibSedTej, T00583_n1755LibSedTej, T00583_A1756LibSedEst,
               T00583_n1756LibSedEst, T00583_A1757LibSedCod, T00583_n1757LibSedCod, T00583_A1758LibSedTip, T00583_n1758LibSedTip, T00583_A1759LibSedgru, T00583_n1759LibSedgru, T00583_A1760LibSedPer, T00583_n1760LibSedPer, T00583_A1761LibSedDes,
               T00583_n1761LibSedDes, T00583_A1762LibSeCant, T00583_n1762LibSeCant, T00583_A1763LibSedVal, T00583_n1763LibSedVal, T00583_A1772LibSedObs, T00583_n1772LibSedObs, T00583_A1773LibSedMus, T00583_n1773LibSedMus, T00583_A1774LibSedMpc,
               T00583_n1774LibSedMpc, T00583_A1765LibSedTa1, T00583_n1765LibSedTa1, T00583_A1767LibSedTa2, T00583_n1767LibSedTa2, T00583_A1769LibSedTa3, T00583_n1769LibSedTa3, T00583_A1775LibSedOtr, T00583_n1775LibSedOtr, T00583_A1776LibSecFor,
               T00583_n1776LibSecFor, T00583_A1777LibSedInt, T00583_n1777LibSedInt, T00583_A1766LibSedTf1, T00583_n1766LibSedTf1, T00583_A1768LibSedTf2, T00583_n1768LibSedTf2, T00583_A1770LibSedTf3, T00583_n1770LibSedTf3, T00583_A1778LibSedCdi,
               T00583_n1778LibSedCdi, T00583_A1779LibSedCan, T00583_n1779LibSedCan, T00583_A1780LibSedTit, T00583_n1780LibSedTit, T00583_A1781LibSedFmo, T00583_n1781LibSedFmo, T00583_A1782LibSedNfa, T00583_n1782LibSedNfa, T00583_A1783LibSedIva,
               T00583_n1783LibSedIva, T00583_A1784LibSedRet, T00583_n1784LibSedRet, T00583_A1785LibSedNat, T00583_n1785LibSedNat, T00583_A1025CexIdeCex, T00583_n1025CexIdeCex
               }
               , new Object[] {
               T00584_A1032CexCuaCex, T00584_n1032CexCuaCex, T00584_A1106CexValDis, T00584_n1106CexValDis, T00584_A1031CexValCex, T00584_n1031CexValCex, T00584_A136PrvCodPrv, T00584_n136PrvCodPrv
               }
               , new Object[] {
               T00585_A137PrvNomPrv, T00585_n137PrvNomPrv
               }
               , new Object[] {
               T00586_A1751LibSedNpl, T00586_A1752LibSedSed, T00586_n1752LibSedSed, T00586_A1753LibSedFec, T00586_n1753LibSedFec, T00586_A1754LibSedHor, T00586_n1754LibSedHor, T00586_A1755LibSedTej, T00586_n1755LibSedTej, T00586_A1756LibSedEst,
               T00586_n1756LibSedEst, T00586_A1757LibSedCod, T00586_n1757LibSedCod, T00586_A1758LibSedTip, T00586_n1758LibSedTip, T00586_A1759LibSedgru, T00586_n1759LibSedgru, T00586_A1760LibSedPer, T00586_n1760LibSedPer, T00586_A1032CexCuaCex,
               T00586_n1032CexCuaCex, T00586_A1106CexValDis, T00586_n1106CexValDis, T00586_A1031CexValCex, T00586_n1031CexValCex, T00586_A137PrvNomPrv, T00586_n137PrvNomPrv, T00586_A1761LibSedDes, T00586_n1761LibSedDes, T00586_A1762LibSeCant,
               T00586_n1762LibSeCant, T00586_A1763LibSedVal, T00586_n1763LibSedVal, T00586_A1772LibSedObs, T00586_n1772LibSedObs, T00586_A1773LibSedMus, T00586_n1773LibSedMus, T00586_A1774LibSedMpc, T00586_n1774LibSedMpc, T00586_A1765LibSedTa1,
               T00586_n1765LibSedTa1, T00586_A1767LibSedTa2, T00586_n1767LibSedTa2, T00586_A1769LibSedTa3, T00586_n1769LibSedTa3, T00586_A1775LibSedOtr, T00586_n1775LibSedOtr, T00586_A1776LibSecFor, T00586_n1776LibSecFor, T00586_A1777LibSedInt,
               T00586_n1777LibSedInt, T00586_A1766LibSedTf1, T00586_n1766LibSedTf1, T00586_A1768LibSedTf2, T00586_n1768LibSedTf2, T00586_A1770LibSedTf3, T00586_n1770LibSedTf3, T00586_A1778LibSedCdi, T00586_n1778LibSedCdi, T00586_A1779LibSedCan,
               T00586_n1779LibSedCan, T00586_A1780LibSedTit, T00586_n1780LibSedTit, T00586_A1781LibSedFmo, T00586_n1781LibSedFmo, T00586_A1782LibSedNfa, T00586_n1782LibSedNfa, T00586_A1783LibSedIva, T00586_n1783LibSedIva, T00586_A1784LibSedRet,
               T00586_n1784LibSedRet, T00586_A1785LibSedNat, T00586_n1785LibSedNat, T00586_A1025CexIdeCex, T00586_n1025CexIdeCex, T00586_A136PrvCodPrv, T00586_n136PrvCodPrv
               }
               , new Object[] {
               T00587_A1032CexCuaCex, T00587_n1032CexCuaCex, T00587_A1106CexValDis, T00587_n1106CexValDis, T00587_A1031CexValCex, T00587_n1031CexValCex, T00587_A136PrvCodPrv, T00587_n136PrvCodPrv
               }
               , new Object[] {
               T00588_A137PrvNomPrv, T00588_n137PrvNomPrv
               }
               , new Object[] {
               T00589_A1751LibSedNpl
               }
               , new Object[] {
               T005810_A1751LibSedNpl
               }
               , new Object[] {
               T005811_A1751LibSedNpl
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005815_A1032CexCuaCex, T005815_n1032CexCuaCex, T005815_A1106CexValDis, T005815_n1106CexValDis, T005815_A1031CexValCex, T005815_n1031CexValCex, T005815_A136PrvCodPrv, T005815_n136PrvCodPrv
               }
               , new Object[] {
               T005816_A137PrvNomPrv, T005816_n137PrvNomPrv
               }
               , new Object[] {
               T005817_A1751LibSedNpl
               }
            }
         );
      }
   }
}
