/*
 * Resets a tempdoc page object to a blank state, then attaches its data access. Every form value
 * is reassigned: the A, Z and ZZ copies of 25 string and date columns, the Jsonclick strings of
 * the buttons and text blocks, the event strings, the form object and two ajax string collections.
 * Next, one-element arrays are allocated for the columns of each statement from T005F2 to T005F54.
 * Last, pr_default is built as a DataStoreProvider over the current context, a new
 * tempdoc__default and a positional list of those arrays.
 */
using System;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tempdoc : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Brings every field of the form back to its empty state, then builds the data store
      /// provider over the result buffers. Strings become "", dates become DateTime.MinValue, and
      /// each buffer is a fresh one-element array, so no value from an earlier use of the instance
      /// survives. The provider is built last because it captures whatever array each field holds
      /// at that moment. Moving its construction above any buffer assignment would hand it a null
      /// in place of that array.
      /// </summary>
      public override void initialize( )
      {
         // Strings are reset to "" rather than null throughout, so a later call of an instance
         // member such as Length or Trim on any of them gets an empty value instead of a
         // NullReferenceException.
         sPrefix = "";
         // The Z fields are cleared here and their A counterparts further down, for example
         // Z1646EmpConEmp here and A1646EmpConEmp below. Both copies of each column start from the
         // same empty value.
         Z1646EmpConEmp = "";
         // EmpEstEmp, EmpEstMot and the other Z strings here belong to the same 25 columns that
         // also have A and ZZ fields. Each of the three copies is assigned on its own, so clearing
         // one never changes another.
         Z1648EmpEstEmp = "";
         Z1874EmpEstMot = "";
         // DateTime is a value type and cannot be null, so every date field is cleared to
         // DateTime.MinValue. A field reset here compares equal to DateTime.MinValue until a date
         // is loaded into it.
         Z1875EmpEstFch = DateTime.MinValue;
         // DateTime.MinValue is also default(DateTime), so a test written either way treats
         // EmpFchIng and EmpFchRet as unset right after this call.
         Z1880EmpFchIng = DateTime.MinValue;
         Z1881EmpFchRet = DateTime.MinValue;
         // EmpCodCom is a string column, and every buffer set that reads it (T005F2, T005F3 and
         // T005F15) uses a string array with a flag beside it, matching the type of this field.
         Z1883EmpCodCom = "";
         Z1911EmpVidOde = "";
         Z1912EmpGruSan = "";
         Z1913EmpRHSEmp = "";
         Z1916EmpLibMil = "";
         // ConCodCon and OfiCodCom are returned by the full record statements T005F2, T005F3 and
         // T005F15. The ConDesCon and OfiNomOfi columns come only from T005F15 and from the narrow
         // statements T005F5 and T005F7 and their repeats.
         Z1655ConCodCon = "";
         Z1901OfiCodCom = "";
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy are cleared together, so right after this call the two
         // hold equal values, and a comparison between them finds no difference.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1655ConCodCon = "";
         A1901OfiCodCom = "";
         GXKey = "";
         // PreviousTooltip and PreviousCaption both start as "", so any non-empty tooltip or
         // caption compared with them afterwards is unequal, while an empty one is equal.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces any earlier one, so form-level settings from earlier
         // processing are not carried over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // sStyleString, TempTags, ClassString and StyleString are overwritten as a group. No
         // assignment reads another field, so their order among themselves does not affect the
         // result.
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The buttons named first, previous, next, last and select each keep their own Jsonclick
         // string, cleared one by one. The buttons named enter, check, cancel, delete and help are
         // cleared the same way further down.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // From here the assignments alternate between a text block's Jsonclick string and an A
         // field. Each statement writes a different field, so the interleaving has no effect on
         // the final state. An assignment can move within the method without changing the result,
         // as long as every buffer array stays assigned above the construction of pr_default.
         lblTextblock1_Jsonclick = "";
         A1646EmpConEmp = "";
         lblTextblock2_Jsonclick = "";
         sImgUrl = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         // A141PerNumDoc and A124PerNomCom, below, hold columns that T005F2 and T005F3 do not
         // return. The buffer sets that do return them are T005F4, T005F15, T005F16 and T005F33.
         A141PerNumDoc = "";
         lblTextblock4_Jsonclick = "";
         A124PerNomCom = "";
         lblTextblock5_Jsonclick = "";
         A1648EmpEstEmp = "";
         lblTextblock6_Jsonclick = "";
         A1874EmpEstMot = "";
         lblTextblock7_Jsonclick = "";
         A1875EmpEstFch = DateTime.MinValue;
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         // EmpCeCoNo is read by T005F9, T005F15, T005F18 and T005F35. Its A field is cleared here
         // even though neither T005F2 nor T005F3 provides the column.
         A1878EmpCeCoNo = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         A1880EmpFchIng = DateTime.MinValue;
         lblTextblock13_Jsonclick = "";
         A1881EmpFchRet = DateTime.MinValue;
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         A1883EmpCodCom = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         // ConDesCon is read by T005F5, T005F15, T005F19 and T005F36. Each of them writes into its
         // own pair of arrays, not into this field.
         A1656ConDesCon = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         A1885EmpBanDes = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         A1888CesDesCes = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         A1890EmpDesEps = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         lblTextblock30_Jsonclick = "";
         lblTextblock31_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         // OfiNomOfi is read by T005F7, T005F15, T005F25 and T005F42, the same four-statement
         // pattern as the other descriptive columns.
         A1902OfiNomOfi = "";
         lblTextblock33_Jsonclick = "";
         lblTextblock34_Jsonclick = "";
         lblTextblock35_Jsonclick = "";
         lblTextblock36_Jsonclick = "";
         lblTextblock37_Jsonclick = "";
         lblTextblock38_Jsonclick = "";
         lblTextblock39_Jsonclick = "";
         lblTextblock40_Jsonclick = "";
         // EmpTiHoDe is read by T005F14, T005F15, T005F26 and T005F43.
         A1910EmpTiHoDe = "";
         lblTextblock41_Jsonclick = "";
         // A1911EmpVidOde through A1916EmpLibMil hold record columns also found in T005F2 and
         // T005F3, unlike the descriptive A fields cleared just before them.
         A1911EmpVidOde = "";
         lblTextblock42_Jsonclick = "";
         A1912EmpGruSan = "";
         lblTextblock43_Jsonclick = "";
         A1913EmpRHSEmp = "";
         lblTextblock44_Jsonclick = "";
         lblTextblock45_Jsonclick = "";
         lblTextblock46_Jsonclick = "";
         A1916EmpLibMil = "";
         lblTextblock47_Jsonclick = "";
         // The second group of button strings, for enter, check, cancel, delete and help, is reset
         // exactly like the first.
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts as "" rather than as any mode value, so comparing Gx_mode with a
         // specific mode string gives false until something assigns it.
         Gx_mode = "";
         // A1876EmpCeFrNo, A1894EmpFoPeDe and A1896EmpFPVDes are cleared here, apart from the text
         // block sequence. They are still among the 25 columns that have A, Z and ZZ copies.
         A1876EmpCeFrNo = "";
         A1894EmpFoPeDe = "";
         A1896EmpFPVDes = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType are cleared together, so none of the four keeps
         // a value from before the call.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // This block of Z fields covers 12 descriptive columns. With the 13 record columns
         // cleared earlier, the Z list matches the A list column for column, 25 in all.
         Z141PerNumDoc = "";
         Z124PerNomCom = "";
         Z1876EmpCeFrNo = "";
         Z1878EmpCeCoNo = "";
         Z1656ConDesCon = "";
         Z1885EmpBanDes = "";
         Z1888CesDesCes = "";
         Z1890EmpDesEps = "";
         Z1894EmpFoPeDe = "";
         Z1896EmpFPVDes = "";
         Z1902OfiNomOfi = "";
         Z1910EmpTiHoDe = "";
         // T005F15 buffers come in pairs: each A array receives a column value and the n array
         // with the same suffix is that column's null flag. This set covers the record's own
         // columns plus descriptive ones such as PerNomCom, ConDesCon and OfiNomOfi, which the
         // T005F2 and T005F3 sets do not include.
         T005F15_A1646EmpConEmp = new string[] {""} ;
         // Every flag array starts as {false}, which new bool[1] would give as well. The explicit
         // initialiser only makes that starting value visible.
         T005F15_n1646EmpConEmp = new bool[] {false} ;
         // String buffers are written as {""} because new string[1] would start with a null
         // element. Numeric buffers such as new short[1] already start at 0, and bool buffers at
         // false.
         T005F15_A141PerNumDoc = new string[] {""} ;
         // T005F15 reads 51 columns into 100 arrays: the 38 columns of T005F2 plus 13 more
         // (PerNumDoc, PerNomCom, PerTipEmp, EmpCeFrNo, EmpCeCoNo, ConDesCon, EmpBanDes,
         // CesDesCes, EmpDesEps, EmpFoPeDe, EmpFPVDes, OfiNomOfi and EmpTiHoDe), each with a flag.
         // That gives 38 + 13 = 51 columns and 74 + 26 = 100 arrays.
         T005F15_n141PerNumDoc = new bool[] {false} ;
         T005F15_A124PerNomCom = new string[] {""} ;
         T005F15_n124PerNomCom = new bool[] {false} ;
         // PerTipEmp is a short here and in T005F4, T005F16 and T005F33, so all four buffers for
         // that column share one element type.
         T005F15_A143PerTipEmp = new short[1] ;
         T005F15_n143PerTipEmp = new bool[] {false} ;
         T005F15_A1648EmpEstEmp = new string[] {""} ;
         T005F15_n1648EmpEstEmp = new bool[] {false} ;
         T005F15_A1874EmpEstMot = new string[] {""} ;
         T005F15_n1874EmpEstMot = new bool[] {false} ;
         // new DateTime[1] would also start at DateTime.MinValue, so this initialiser matches the
         // cleared value used for the date fields above.
         T005F15_A1875EmpEstFch = new DateTime[] {DateTime.MinValue} ;
         T005F15_n1875EmpEstFch = new bool[] {false} ;
         T005F15_A1876EmpCeFrNo = new string[] {""} ;
         T005F15_n1876EmpCeFrNo = new bool[] {false} ;
         T005F15_A1878EmpCeCoNo = new string[] {""} ;
         T005F15_n1878EmpCeCoNo = new bool[] {false} ;
         // EmpNumIss, EmpCtaCte, EmpCenFro and EmpCeCoPa use long arrays in every set that reads
         // them, which gives those columns a 64-bit range.
         T005F15_A1879EmpNumIss = new long[1] ;
         T005F15_n1879EmpNumIss = new bool[] {false} ;
         T005F15_A1880EmpFchIng = new DateTime[] {DateTime.MinValue} ;
         T005F15_n1880EmpFchIng = new bool[] {false} ;
         T005F15_A1881EmpFchRet = new DateTime[] {DateTime.MinValue} ;
         T005F15_n1881EmpFchRet = new bool[] {false} ;
         // EmpSalMen, EmpBasHor and EmpPorEfu use decimal arrays, which hold base-10 values
         // exactly. new decimal[1] starts at 0m, so no initialiser is written.
         T005F15_A1882EmpSalMen = new decimal[1] ;
         T005F15_n1882EmpSalMen = new bool[] {false} ;
         T005F15_A1883EmpCodCom = new string[] {""} ;
         T005F15_n1883EmpCodCom = new bool[] {false} ;
         // In the T005F15 entry the descriptive columns sit between record columns, for example
         // ConDesCon right after EmpCodCom and before EmpBanDes. This shifts positions: EmpBasHor
         // is the 10th column of T005F2 but the 17th of T005F15, after the seven extra columns
         // placed ahead of it.
         T005F15_A1656ConDesCon = new string[] {""} ;
         T005F15_n1656ConDesCon = new bool[] {false} ;
         T005F15_A1885EmpBanDes = new string[] {""} ;
         T005F15_n1885EmpBanDes = new bool[] {false} ;
         T005F15_A1886EmpBasHor = new decimal[1] ;
         T005F15_n1886EmpBasHor = new bool[] {false} ;
         T005F15_A1888CesDesCes = new string[] {""} ;
         T005F15_n1888CesDesCes = new bool[] {false} ;
         T005F15_A1890EmpDesEps = new string[] {""} ;
         T005F15_n1890EmpDesEps = new bool[] {false} ;
         T005F15_A1894EmpFoPeDe = new string[] {""} ;
         T005F15_n1894EmpFoPeDe = new bool[] {false} ;
         T005F15_A1896EmpFPVDes = new string[] {""} ;
         T005F15_n1896EmpFPVDes = new bool[] {false} ;
         T005F15_A1897EmpCtaCte = new long[1] ;
         T005F15_n1897EmpCtaCte = new bool[] {false} ;
         T005F15_A1898EmpDedViv = new int[1] ;
         T005F15_n1898EmpDedViv = new bool[] {false} ;
         T005F15_A1899EmpIddEis = new short[1] ;
         T005F15_n1899EmpIddEis = new bool[] {false} ;
         T005F15_A1900EmpIdrEce = new short[1] ;
         T005F15_n1900EmpIdrEce = new bool[] {false} ;
         T005F15_A1902OfiNomOfi = new string[] {""} ;
         T005F15_n1902OfiNomOfi = new bool[] {false} ;
         T005F15_A1903EmpOfiCta = new int[1] ;
         T005F15_n1903EmpOfiCta = new bool[] {false} ;
         T005F15_A1904EmpPagEmp = new int[1] ;
         T005F15_n1904EmpPagEmp = new bool[] {false} ;
         T005F15_A1905EmpPorEfu = new decimal[1] ;
         T005F15_n1905EmpPorEfu = new bool[] {false} ;
         T005F15_A1906EmpSubTra = new int[1] ;
         T005F15_n1906EmpSubTra = new bool[] {false} ;
         T005F15_A1907EmpTipCon = new short[1] ;
         T005F15_n1907EmpTipCon = new bool[] {false} ;
         T005F15_A1908EmpTipCta = new short[1] ;
         T005F15_n1908EmpTipCta = new bool[] {false} ;
         T005F15_A1910EmpTiHoDe = new string[] {""} ;
         T005F15_n1910EmpTiHoDe = new bool[] {false} ;
         T005F15_A1911EmpVidOde = new string[] {""} ;
         T005F15_n1911EmpVidOde = new bool[] {false} ;
         T005F15_A1912EmpGruSan = new string[] {""} ;
         T005F15_n1912EmpGruSan = new bool[] {false} ;
         T005F15_A1913EmpRHSEmp = new string[] {""} ;
         T005F15_n1913EmpRHSEmp = new bool[] {false} ;
         T005F15_A1914EmpTipEmp = new short[1] ;
         T005F15_n1914EmpTipEmp = new bool[] {false} ;
         T005F15_A1915EmpNroHij = new short[1] ;
         T005F15_n1915EmpNroHij = new bool[] {false} ;
         T005F15_A1916EmpLibMil = new string[] {""} ;
         T005F15_n1916EmpLibMil = new bool[] {false} ;
         T005F15_A1917EmpClLiMi = new short[1] ;
         T005F15_n1917EmpClLiMi = new bool[] {false} ;
         // PerConPer is an int in every set that reads it: T005F2, T005F3, T005F15, T005F27 to
         // T005F29 and T005F46 to T005F48. In T005F15, as in T005F2, the entry lists it without a
         // flag, between EmpClLiMi's flag and ConCodCon.
         T005F15_A122PerConPer = new int[1] ;
         T005F15_n122PerConPer = new bool[] {false} ;
         // The code columns differ in type. ConCodCon and OfiCodCom are strings, CesCodCes and
         // EmpBanEmp are shorts, and EmpCenFro and EmpCeCoPa are longs. Each set that reads one of
         // these columns uses the same element type for it.
         T005F15_A1655ConCodCon = new string[] {""} ;
         T005F15_n1655ConCodCon = new bool[] {false} ;
         T005F15_A1887CesCodCes = new short[1] ;
         T005F15_n1887CesCodCes = new bool[] {false} ;
         T005F15_A1901OfiCodCom = new string[] {""} ;
         T005F15_n1901OfiCodCom = new bool[] {false} ;
         T005F15_A1647EmpCenFro = new long[1] ;
         T005F15_n1647EmpCenFro = new bool[] {false} ;
         T005F15_A1877EmpCeCoPa = new long[1] ;
         T005F15_n1877EmpCeCoPa = new bool[] {false} ;
         T005F15_A1884EmpBanEmp = new short[1] ;
         T005F15_n1884EmpBanEmp = new bool[] {false} ;
         T005F15_A1889EmpCodEps = new short[1] ;
         T005F15_n1889EmpCodEps = new bool[] {false} ;
         T005F15_A1891EmpCodFon = new short[1] ;
         T005F15_n1891EmpCodFon = new bool[] {false} ;
         T005F15_A1895EmpCodFov = new short[1] ;
         T005F15_n1895EmpCodFov = new bool[] {false} ;
         T005F15_A1909EmpTipHor = new short[1] ;
         T005F15_n1909EmpTipHor = new bool[] {false} ;
         // T005F4 through T005F14 each read one or a few descriptive columns with their null
         // flags. The same columns get separate arrays again under T005F16 to T005F26 and T005F33
         // to T005F43. Each statement writes into its own arrays, so a fetch by one statement
         // cannot overwrite a value another one left for the form.
         T005F4_A141PerNumDoc = new string[] {""} ;
         T005F4_n141PerNumDoc = new bool[] {false} ;
         T005F4_A124PerNomCom = new string[] {""} ;
         T005F4_n124PerNomCom = new bool[] {false} ;
         T005F4_A143PerTipEmp = new short[1] ;
         T005F4_n143PerTipEmp = new bool[] {false} ;
         // The narrow sets in this first run do not follow the column order of the later runs.
         // T005F5 reads ConDesCon, repeated by T005F19 and T005F36, while T005F8 reads EmpCeFrNo,
         // repeated by T005F17 and T005F34. So no single offset leads from this run to the next: 5
         // to 19 is +14, but 8 to 17 is +9.
         T005F8_A1876EmpCeFrNo = new string[] {""} ;
         T005F8_n1876EmpCeFrNo = new bool[] {false} ;
         T005F9_A1878EmpCeCoNo = new string[] {""} ;
         T005F9_n1878EmpCeCoNo = new bool[] {false} ;
         // The allocation order here is T005F4, 8, 9, 5, 10, 6, 11, 12, 13, 7, 14, while the
         // provider list follows statement numbers, so T005F5 is entry 3 and T005F14 entry 12.
         // Only the list order decides which statement fills which arrays.
         T005F5_A1656ConDesCon = new string[] {""} ;
         T005F5_n1656ConDesCon = new bool[] {false} ;
         T005F10_A1885EmpBanDes = new string[] {""} ;
         T005F10_n1885EmpBanDes = new bool[] {false} ;
         T005F6_A1888CesDesCes = new string[] {""} ;
         T005F6_n1888CesDesCes = new bool[] {false} ;
         T005F11_A1890EmpDesEps = new string[] {""} ;
         T005F11_n1890EmpDesEps = new bool[] {false} ;
         T005F12_A1894EmpFoPeDe = new string[] {""} ;
         T005F12_n1894EmpFoPeDe = new bool[] {false} ;
         T005F13_A1896EmpFPVDes = new string[] {""} ;
         T005F13_n1896EmpFPVDes = new bool[] {false} ;
         T005F7_A1902OfiNomOfi = new string[] {""} ;
         T005F7_n1902OfiNomOfi = new bool[] {false} ;
         T005F14_A1910EmpTiHoDe = new string[] {""} ;
         T005F14_n1910EmpTiHoDe = new bool[] {false} ;
         // T005F16 to T005F26 follow one column order, and T005F33 to T005F43 repeat it with a
         // fixed gap of 17. T005F16 and T005F33 both read PerNumDoc, PerNomCom and PerTipEmp, and
         // T005F26 and T005F43 both read EmpTiHoDe. In the provider list the gap is also 17
         // entries: index 14 against index 31.
         T005F16_A141PerNumDoc = new string[] {""} ;
         T005F16_n141PerNumDoc = new bool[] {false} ;
         T005F16_A124PerNomCom = new string[] {""} ;
         T005F16_n124PerNomCom = new bool[] {false} ;
         T005F16_A143PerTipEmp = new short[1] ;
         T005F16_n143PerTipEmp = new bool[] {false} ;
         T005F17_A1876EmpCeFrNo = new string[] {""} ;
         T005F17_n1876EmpCeFrNo = new bool[] {false} ;
         T005F18_A1878EmpCeCoNo = new string[] {""} ;
         T005F18_n1878EmpCeCoNo = new bool[] {false} ;
         T005F19_A1656ConDesCon = new string[] {""} ;
         T005F19_n1656ConDesCon = new bool[] {false} ;
         T005F20_A1885EmpBanDes = new string[] {""} ;
         T005F20_n1885EmpBanDes = new bool[] {false} ;
         T005F21_A1888CesDesCes = new string[] {""} ;
         T005F21_n1888CesDesCes = new bool[] {false} ;
         T005F22_A1890EmpDesEps = new string[] {""} ;
         T005F22_n1890EmpDesEps = new bool[] {false} ;
         T005F23_A1894EmpFoPeDe = new string[] {""} ;
         T005F23_n1894EmpFoPeDe = new bool[] {false} ;
         T005F24_A1896EmpFPVDes = new string[] {""} ;
         T005F24_n1896EmpFPVDes = new bool[] {false} ;
         T005F25_A1902OfiNomOfi = new string[] {""} ;
         T005F25_n1902OfiNomOfi = new bool[] {false} ;
         T005F26_A1910EmpTiHoDe = new string[] {""} ;
         T005F26_n1910EmpTiHoDe = new bool[] {false} ;
         // T005F27, T005F28, T005F29 and T005F48 carry only EmpConEmp and PerConPer, the two key
         // columns that also lead the full record sets.
         T005F27_A1646EmpConEmp = new string[] {""} ;
         T005F27_n1646EmpConEmp = new bool[] {false} ;
         // Here, as in T005F28, T005F29 and T005F48, PerConPer follows EmpConEmp. T005F46 and
         // T005F47 list PerConPer before EmpConEmp, so each entry's order must match its own
         // statement, not a neighbouring one.
         T005F27_A122PerConPer = new int[1] ;
         T005F27_n122PerConPer = new bool[] {false} ;
         // T005F3 and T005F2 below take the same columns in the same order, each in its own
         // arrays. Their entries in the provider list must therefore stay identical in shape.
         T005F3_A1646EmpConEmp = new string[] {""} ;
         // T005F3 is entry 1, directly after T005F2 at entry 0. Both entries hold 74 arrays for 38
         // columns, with EmpConEmp first and PerConPer after EmpClLiMi's flag.
         T005F3_n1646EmpConEmp = new bool[] {false} ;
         T005F3_A1648EmpEstEmp = new string[] {""} ;
         T005F3_n1648EmpEstEmp = new bool[] {false} ;
         T005F3_A1874EmpEstMot = new string[] {""} ;
         T005F3_n1874EmpEstMot = new bool[] {false} ;
         T005F3_A1875EmpEstFch = new DateTime[] {DateTime.MinValue} ;
         T005F3_n1875EmpEstFch = new bool[] {false} ;
         // Unlike T005F15, the sets T005F2 and T005F3 go straight from EmpEstFch to EmpNumIss,
         // because they leave out EmpCeFrNo, EmpCeCoNo and the other descriptive columns.
         T005F3_A1879EmpNumIss = new long[1] ;
         T005F3_n1879EmpNumIss = new bool[] {false} ;
         T005F3_A1880EmpFchIng = new DateTime[] {DateTime.MinValue} ;
         T005F3_n1880EmpFchIng = new bool[] {false} ;
         T005F3_A1881EmpFchRet = new DateTime[] {DateTime.MinValue} ;
         T005F3_n1881EmpFchRet = new bool[] {false} ;
         T005F3_A1882EmpSalMen = new decimal[1] ;
         T005F3_n1882EmpSalMen = new bool[] {false} ;
         T005F3_A1883EmpCodCom = new string[] {""} ;
         T005F3_n1883EmpCodCom = new bool[] {false} ;
         T005F3_A1886EmpBasHor = new decimal[1] ;
         T005F3_n1886EmpBasHor = new bool[] {false} ;
         T005F3_A1897EmpCtaCte = new long[1] ;
         T005F3_n1897EmpCtaCte = new bool[] {false} ;
         T005F3_A1898EmpDedViv = new int[1] ;
         T005F3_n1898EmpDedViv = new bool[] {false} ;
         T005F3_A1899EmpIddEis = new short[1] ;
         T005F3_n1899EmpIddEis = new bool[] {false} ;
         T005F3_A1900EmpIdrEce = new short[1] ;
         T005F3_n1900EmpIdrEce = new bool[] {false} ;
         T005F3_A1903EmpOfiCta = new int[1] ;
         T005F3_n1903EmpOfiCta = new bool[] {false} ;
         T005F3_A1904EmpPagEmp = new int[1] ;
         T005F3_n1904EmpPagEmp = new bool[] {false} ;
         T005F3_A1905EmpPorEfu = new decimal[1] ;
         T005F3_n1905EmpPorEfu = new bool[] {false} ;
         T005F3_A1906EmpSubTra = new int[1] ;
         T005F3_n1906EmpSubTra = new bool[] {false} ;
         T005F3_A1907EmpTipCon = new short[1] ;
         T005F3_n1907EmpTipCon = new bool[] {false} ;
         T005F3_A1908EmpTipCta = new short[1] ;
         T005F3_n1908EmpTipCta = new bool[] {false} ;
         T005F3_A1911EmpVidOde = new string[] {""} ;
         T005F3_n1911EmpVidOde = new bool[] {false} ;
         T005F3_A1912EmpGruSan = new string[] {""} ;
         T005F3_n1912EmpGruSan = new bool[] {false} ;
         T005F3_A1913EmpRHSEmp = new string[] {""} ;
         T005F3_n1913EmpRHSEmp = new bool[] {false} ;
         T005F3_A1914EmpTipEmp = new short[1] ;
         T005F3_n1914EmpTipEmp = new bool[] {false} ;
         T005F3_A1915EmpNroHij = new short[1] ;
         T005F3_n1915EmpNroHij = new bool[] {false} ;
         T005F3_A1916EmpLibMil = new string[] {""} ;
         T005F3_n1916EmpLibMil = new bool[] {false} ;
         T005F3_A1917EmpClLiMi = new short[1] ;
         T005F3_n1917EmpClLiMi = new bool[] {false} ;
         T005F3_A122PerConPer = new int[1] ;
         T005F3_n122PerConPer = new bool[] {false} ;
         T005F3_A1655ConCodCon = new string[] {""} ;
         T005F3_n1655ConCodCon = new bool[] {false} ;
         T005F3_A1887CesCodCes = new short[1] ;
         T005F3_n1887CesCodCes = new bool[] {false} ;
         T005F3_A1901OfiCodCom = new string[] {""} ;
         T005F3_n1901OfiCodCom = new bool[] {false} ;
         T005F3_A1647EmpCenFro = new long[1] ;
         T005F3_n1647EmpCenFro = new bool[] {false} ;
         T005F3_A1877EmpCeCoPa = new long[1] ;
         T005F3_n1877EmpCeCoPa = new bool[] {false} ;
         T005F3_A1884EmpBanEmp = new short[1] ;
         T005F3_n1884EmpBanEmp = new bool[] {false} ;
         T005F3_A1889EmpCodEps = new short[1] ;
         T005F3_n1889EmpCodEps = new bool[] {false} ;
         T005F3_A1891EmpCodFon = new short[1] ;
         T005F3_n1891EmpCodFon = new bool[] {false} ;
         T005F3_A1895EmpCodFov = new short[1] ;
         T005F3_n1895EmpCodFov = new bool[] {false} ;
         T005F3_A1909EmpTipHor = new short[1] ;
         T005F3_n1909EmpTipHor = new bool[] {false} ;
         // sMode192 is cleared between buffer allocations. As a plain string it has no place in
         // the provider list, so its position here does not matter.
         sMode192 = "";
         // T005F28 and T005F29 are entries 26 and 27, right after T005F27 at entry 25. The entries
         // of all three hold EmpConEmp, then PerConPer, and nothing else.
         T005F28_A1646EmpConEmp = new string[] {""} ;
         T005F28_n1646EmpConEmp = new bool[] {false} ;
         T005F28_A122PerConPer = new int[1] ;
         T005F28_n122PerConPer = new bool[] {false} ;
         T005F29_A1646EmpConEmp = new string[] {""} ;
         T005F29_n1646EmpConEmp = new bool[] {false} ;
         T005F29_A122PerConPer = new int[1] ;
         T005F29_n122PerConPer = new bool[] {false} ;
         // T005F2's buffers are allocated after T005F3's, yet T005F2 takes entry 0 and T005F3
         // entry 1. The provider matches statements to arrays through the order of the list, not
         // the order of allocation.
         T005F2_A1646EmpConEmp = new string[] {""} ;
         T005F2_n1646EmpConEmp = new bool[] {false} ;
         T005F2_A1648EmpEstEmp = new string[] {""} ;
         T005F2_n1648EmpEstEmp = new bool[] {false} ;
         T005F2_A1874EmpEstMot = new string[] {""} ;
         T005F2_n1874EmpEstMot = new bool[] {false} ;
         T005F2_A1875EmpEstFch = new DateTime[] {DateTime.MinValue} ;
         T005F2_n1875EmpEstFch = new bool[] {false} ;
         T005F2_A1879EmpNumIss = new long[1] ;
         T005F2_n1879EmpNumIss = new bool[] {false} ;
         T005F2_A1880EmpFchIng = new DateTime[] {DateTime.MinValue} ;
         T005F2_n1880EmpFchIng = new bool[] {false} ;
         T005F2_A1881EmpFchRet = new DateTime[] {DateTime.MinValue} ;
         T005F2_n1881EmpFchRet = new bool[] {false} ;
         T005F2_A1882EmpSalMen = new decimal[1] ;
         T005F2_n1882EmpSalMen = new bool[] {false} ;
         T005F2_A1883EmpCodCom = new string[] {""} ;
         T005F2_n1883EmpCodCom = new bool[] {false} ;
         T005F2_A1886EmpBasHor = new decimal[1] ;
         T005F2_n1886EmpBasHor = new bool[] {false} ;
         T005F2_A1897EmpCtaCte = new long[1] ;
         T005F2_n1897EmpCtaCte = new bool[] {false} ;
         T005F2_A1898EmpDedViv = new int[1] ;
         T005F2_n1898EmpDedViv = new bool[] {false} ;
         T005F2_A1899EmpIddEis = new short[1] ;
         T005F2_n1899EmpIddEis = new bool[] {false} ;
         T005F2_A1900EmpIdrEce = new short[1] ;
         T005F2_n1900EmpIdrEce = new bool[] {false} ;
         T005F2_A1903EmpOfiCta = new int[1] ;
         T005F2_n1903EmpOfiCta = new bool[] {false} ;
         T005F2_A1904EmpPagEmp = new int[1] ;
         T005F2_n1904EmpPagEmp = new bool[] {false} ;
         T005F2_A1905EmpPorEfu = new decimal[1] ;
         T005F2_n1905EmpPorEfu = new bool[] {false} ;
         T005F2_A1906EmpSubTra = new int[1] ;
         T005F2_n1906EmpSubTra = new bool[] {false} ;
         T005F2_A1907EmpTipCon = new short[1] ;
         T005F2_n1907EmpTipCon = new bool[] {false} ;
         T005F2_A1908EmpTipCta = new short[1] ;
         T005F2_n1908EmpTipCta = new bool[] {false} ;
         T005F2_A1911EmpVidOde = new string[] {""} ;
         T005F2_n1911EmpVidOde = new bool[] {false} ;
         T005F2_A1912EmpGruSan = new string[] {""} ;
         T005F2_n1912EmpGruSan = new bool[] {false} ;
         T005F2_A1913EmpRHSEmp = new string[] {""} ;
         T005F2_n1913EmpRHSEmp = new bool[] {false} ;
         T005F2_A1914EmpTipEmp = new short[1] ;
         T005F2_n1914EmpTipEmp = new bool[] {false} ;
         T005F2_A1915EmpNroHij = new short[1] ;
         T005F2_n1915EmpNroHij = new bool[] {false} ;
         T005F2_A1916EmpLibMil = new string[] {""} ;
         T005F2_n1916EmpLibMil = new bool[] {false} ;
         T005F2_A1917EmpClLiMi = new short[1] ;
         T005F2_n1917EmpClLiMi = new bool[] {false} ;
         T005F2_A122PerConPer = new int[1] ;
         T005F2_n122PerConPer = new bool[] {false} ;
         T005F2_A1655ConCodCon = new string[] {""} ;
         T005F2_n1655ConCodCon = new bool[] {false} ;
         T005F2_A1887CesCodCes = new short[1] ;
         T005F2_n1887CesCodCes = new bool[] {false} ;
         T005F2_A1901OfiCodCom = new string[] {""} ;
         T005F2_n1901OfiCodCom = new bool[] {false} ;
         T005F2_A1647EmpCenFro = new long[1] ;
         T005F2_n1647EmpCenFro = new bool[] {false} ;
         T005F2_A1877EmpCeCoPa = new long[1] ;
         T005F2_n1877EmpCeCoPa = new bool[] {false} ;
         T005F2_A1884EmpBanEmp = new short[1] ;
         T005F2_n1884EmpBanEmp = new bool[] {false} ;
         T005F2_A1889EmpCodEps = new short[1] ;
         T005F2_n1889EmpCodEps = new bool[] {false} ;
         T005F2_A1891EmpCodFon = new short[1] ;
         T005F2_n1891EmpCodFon = new bool[] {false} ;
         T005F2_A1895EmpCodFov = new short[1] ;
         T005F2_n1895EmpCodFov = new bool[] {false} ;
         T005F2_A1909EmpTipHor = new short[1] ;
         T005F2_n1909EmpTipHor = new bool[] {false} ;
         T005F33_A141PerNumDoc = new string[] {""} ;
         T005F33_n141PerNumDoc = new bool[] {false} ;
         T005F33_A124PerNomCom = new string[] {""} ;
         T005F33_n124PerNomCom = new bool[] {false} ;
         T005F33_A143PerTipEmp = new short[1] ;
         T005F33_n143PerTipEmp = new bool[] {false} ;
         T005F34_A1876EmpCeFrNo = new string[] {""} ;
         T005F34_n1876EmpCeFrNo = new bool[] {false} ;
         T005F35_A1878EmpCeCoNo = new string[] {""} ;
         T005F35_n1878EmpCeCoNo = new bool[] {false} ;
         T005F36_A1656ConDesCon = new string[] {""} ;
         T005F36_n1656ConDesCon = new bool[] {false} ;
         T005F37_A1885EmpBanDes = new string[] {""} ;
         T005F37_n1885EmpBanDes = new bool[] {false} ;
         T005F38_A1888CesDesCes = new string[] {""} ;
         T005F38_n1888CesDesCes = new bool[] {false} ;
         T005F39_A1890EmpDesEps = new string[] {""} ;
         T005F39_n1890EmpDesEps = new bool[] {false} ;
         T005F40_A1894EmpFoPeDe = new string[] {""} ;
         T005F40_n1894EmpFoPeDe = new bool[] {false} ;
         T005F41_A1896EmpFPVDes = new string[] {""} ;
         T005F41_n1896EmpFPVDes = new bool[] {false} ;
         // T005F42 reads OfiNomOfi, like T005F25 and T005F7. At entry 40 it sits exactly 17
         // entries after T005F25 at entry 23.
         T005F42_A1902OfiNomOfi = new string[] {""} ;
         T005F42_n1902OfiNomOfi = new bool[] {false} ;
         T005F43_A1910EmpTiHoDe = new string[] {""} ;
         T005F43_n1910EmpTiHoDe = new bool[] {false} ;
         // T005F44 and T005F45 each read a single integer column with no null flag beside it.
         T005F44_A3112NoEConNoE = new int[1] ;
         // T005F44 is entry 42 and T005F45 is entry 43. Each of these entries holds just one
         // array, so each statement yields a single int column.
         T005F45_A2563IncConInc = new int[1] ;
         // T005F46 and T005F47 read EmpConEmp and PerConPer together with one further column,
         // PrgNumPrg and DocConDoc respectively.
         T005F46_A3641PrgNumPrg = new short[1] ;
         // T005F46's entry, 44, lists PrgNumPrg, then PerConPer, then EmpConEmp. This differs from
         // the order in which these fields are allocated here, and only the entry's order governs
         // which column lands where.
         T005F46_A122PerConPer = new int[1] ;
         T005F46_n122PerConPer = new bool[] {false} ;
         T005F46_A1646EmpConEmp = new string[] {""} ;
         T005F46_n1646EmpConEmp = new bool[] {false} ;
         // T005F47's entry, 45, holds three arrays in the order PerConPer, EmpConEmp, DocConDoc.
         // DocConDoc is an int read with no flag.
         T005F47_A122PerConPer = new int[1] ;
         T005F47_n122PerConPer = new bool[] {false} ;
         T005F47_A1646EmpConEmp = new string[] {""} ;
         T005F47_n1646EmpConEmp = new bool[] {false} ;
         T005F47_A1651DocConDoc = new int[1] ;
         // T005F48, entry 46, takes the same two columns in the same order as T005F27, T005F28 and
         // T005F29, each into its own arrays.
         T005F48_A1646EmpConEmp = new string[] {""} ;
         T005F48_n1646EmpConEmp = new bool[] {false} ;
         T005F48_A122PerConPer = new int[1] ;
         T005F48_n122PerConPer = new bool[] {false} ;
         // sDynURL, FormProcess and bodyStyle, like gxwrpcisep below, are reset to "" rather than
         // null, matching every other string in this method.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Both collections are replaced together, so neither keeps entries from a previous fill
         // while the other starts empty.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T005F49 to T005F54 pair a code with its name: PenCodFon with PenNomPen, and CenCosCod
         // with CenCosNom. Only the name buffer has a null flag.
         T005F49_A1892PenCodFon = new short[1] ;
         // T005F49, T005F50, T005F53 and T005F54 all read a short PenCodFon with a string
         // PenNomPen into separate arrays, at entries 47, 48, 51 and 52 of the provider list.
         T005F49_A1893PenNomPen = new string[] {""} ;
         T005F49_n1893PenNomPen = new bool[] {false} ;
         T005F50_A1892PenCodFon = new short[1] ;
         T005F50_A1893PenNomPen = new string[] {""} ;
         T005F50_n1893PenNomPen = new bool[] {false} ;
         // T005F51 and T005F52, entries 49 and 50, read CenCosCod into a long array, unlike the
         // short PenCodFon of the neighbouring sets.
         T005F51_A106CenCosCod = new long[1] ;
         T005F51_A107CenCosNom = new string[] {""} ;
         T005F51_n107CenCosNom = new bool[] {false} ;
         T005F52_A106CenCosCod = new long[1] ;
         T005F52_A107CenCosNom = new string[] {""} ;
         T005F52_n107CenCosNom = new bool[] {false} ;
         T005F53_A1892PenCodFon = new short[1] ;
         T005F53_A1893PenNomPen = new string[] {""} ;
         T005F53_n1893PenNomPen = new bool[] {false} ;
         T005F54_A1892PenCodFon = new short[1] ;
         T005F54_A1893PenNomPen = new string[] {""} ;
         T005F54_n1893PenNomPen = new bool[] {false} ;
         // The ZZ fields are a third copy of the same columns as the Z and A fields. They cover
         // both stored columns such as EmpFchIng and looked-up descriptions such as OfiNomOfi, and
         // are cleared here with the others.
         ZZ1646EmpConEmp = "";
         ZZ1648EmpEstEmp = "";
         ZZ1874EmpEstMot = "";
         // ZZ1875EmpEstFch and the two date fields after it get DateTime.MinValue, the same value
         // as their Z and A counterparts, so a comparison between copies finds no difference right
         // after this call.
         ZZ1875EmpEstFch = DateTime.MinValue;
         ZZ1880EmpFchIng = DateTime.MinValue;
         ZZ1881EmpFchRet = DateTime.MinValue;
         ZZ1883EmpCodCom = "";
         ZZ1655ConCodCon = "";
         ZZ1901OfiCodCom = "";
         ZZ1911EmpVidOde = "";
         ZZ1912EmpGruSan = "";
         ZZ1913EmpRHSEmp = "";
         ZZ1916EmpLibMil = "";
         // The descriptive ZZ fields begin here. The ZZ list names the same 25 columns as the Z
         // and A fields, 13 record columns and 12 descriptive ones. After this call all three
         // copies of every column are equal, each either "" or DateTime.MinValue.
         ZZ141PerNumDoc = "";
         ZZ124PerNomCom = "";
         ZZ1876EmpCeFrNo = "";
         ZZ1878EmpCeCoNo = "";
         ZZ1656ConDesCon = "";
         ZZ1885EmpBanDes = "";
         ZZ1888CesDesCes = "";
         ZZ1890EmpDesEps = "";
         ZZ1894EmpFoPeDe = "";
         ZZ1896EmpFPVDes = "";
         ZZ1902OfiNomOfi = "";
         ZZ1910EmpTiHoDe = "";
         // Entries in the outer array are matched to the statements of tempdoc__default by
         // position, not by name. T005F2 sits at index 0, so each index is the statement number
         // minus 2: T005F15 is entry 13 and T005F54 is entry 52, 53 entries in all. The three
         // empty entries after T005F29 hold the places of T005F30 to T005F32 and keep T005F33 at
         // index 31. Removing or reordering any entry shifts every later statement onto the wrong
         // buffers. Inside an entry, the order must follow the columns the statement returns.
         // Value arrays alternate with their null flags, except where a column is listed without
         // one, such as EmpConEmp and PerConPer in T005F2. Adding or dropping a single buffer
         // misaligns every column after it. The provider keeps references to these arrays.
         // Assigning a new array to any of these fields after this point would leave the provider
         // writing into the old one, and the form would never see the fetched values.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tempdoc__default(),
            new Object[][] {
                new Object[] {
               T005F2_A1646EmpConEmp, T005F2_A1648EmpEstEmp, T005F2_n1648EmpEstEmp, T005F2_A1874EmpEstMot, T005F2_n1874EmpEstMot, T005F2_A1875EmpEstFch, T005F2_n1875EmpEstFch, T005F2_A1879EmpNumIss, T005F2_n1879EmpNumIss, T005F2_A1880EmpFchIng,
               T005F2_n1880EmpFchIng, T005F2_A1881EmpFchRet, T005F2_n1881EmpFchRet, T005F2_A1882EmpSalMen, T005F2_n1882EmpSalMen, T005F2_A1883EmpCodCom, T005F2_n1883EmpCodCom, T005F2_A1886EmpBasHor, T005F2_n1886EmpBasHor, T005F2_A1897EmpCtaCte,
               T005F2_n1897EmpCtaCte, T005F2_A1898EmpDedViv, T005F2_n1898EmpDedViv, T005F2_A1899EmpIddEis, T005F2_n1899EmpIddEis, T005F2_A1900EmpIdrEce, T005F2_n1900EmpIdrEce, T005F2_A1903EmpOfiCta, T005F2_n1903EmpOfiCta, T005F2_A1904EmpPagEmp,
               T005F2_n1904EmpPagEmp, T005F2_A1905EmpPorEfu, T005F2_n1905EmpPorEfu, T005F2_A1906EmpSubTra, T005F2_n1906EmpSubTra, T005F2_A1907EmpTipCon, T005F2_n1907EmpTipCon, T005F2_A1908EmpTipCta, T005F2_n1908EmpTipCta, T005F2_A1911EmpVidOde,
               T005F2_n1911EmpVidOde, T005F2_A1912EmpGruSan, T005F2_n1912EmpGruSan, T005F2_A1913EmpRHSEmp, T005F2_n1913EmpRHSEmp, T005F2_A1914EmpTipEmp, T005F2_n1914EmpTipEmp, T005F2_A1915EmpNroHij, T005F2_n1915EmpNroHij, T005F2_A1916EmpLibMil,
               T005F2_n1916EmpLibMil, T005F2_A1917EmpClLiMi, T005F2_n1917EmpClLiMi, T005F2_A122PerConPer, T005F2_A1655ConCodCon, T005F2_n1655ConCodCon, T005F2_A1887CesCodCes, T005F2_n1887CesCodCes, T005F2_A1901OfiCodCom,
               T005F2_n1901OfiCodCom, T005F2_A1647EmpCenFro, T005F2_n1647EmpCenFro, T005F2_A1877EmpCeCoPa, T005F2_n1877EmpCeCoPa, T005F2_A1884EmpBanEmp, T005F2_n1884EmpBanEmp, T005F2_A1889EmpCodEps, T005F2_n1889EmpCodEps, T005F2_A1891EmpCodFon,
               T005F2_n1891EmpCodFon, T005F2_A1895EmpCodFov, T005F2_n1895EmpCodFov, T005F2_A1909EmpTipHor, T005F2_n1909EmpTipHor
               }
               , new Object[] {
               T005F3_A1646EmpConEmp, T005F3_A1648EmpEstEmp, T005F3_n1648EmpEstEmp, T005F3_A1874EmpEstMot, T005F3_n1874EmpEstMot, T005F3_A1875EmpEstFch, T005F3_n1875EmpEstFch, T005F3_A1879EmpNumIss, T005F3_n1879EmpNumIss, T005F3_A1880EmpFchIng,
               T005F3_n1880EmpFchIng, T005F3_A1881EmpFchRet, T005F3_n1881EmpFchRet, T005F3_A1882EmpSalMen, T005F3_n1882EmpSalMen, T005F3_A1883EmpCodCom, T005F3_n1883EmpCodCom, T005F3_A1886EmpBasHor, T005F3_n1886EmpBasHor, T005F3_A1897EmpCtaCte,
               T005F3_n1897EmpCtaCte, T005F3_A1898EmpDedViv, T005F3_n1898EmpDedViv, T005F3_A1899EmpIddEis, T005F3_n1899EmpIddEis, T005F3_A1900EmpIdrEce, T005F3_n1900EmpIdrEce, T005F3_A1903EmpOfiCta, T005F3_n1903EmpOfiCta, T005F3_A1904EmpPagEmp,
               T005F3_n1904EmpPagEmp, T005F3_A1905EmpPorEfu, T005F3_n1905EmpPorEfu, T005F3_A1906EmpSubTra, T005F3_n1906EmpSubTra, T005F3_A1907EmpTipCon, T005F3_n1907EmpTipCon, T005F3_A1908EmpTipCta, T005F3_n1908EmpTipCta, T005F3_A1911EmpVidOde,
               T005F3_n1911EmpVidOde, T005F3_A1912EmpGruSan, T005F3_n1912EmpGruSan, T005F3_A1913EmpRHSEmp, T005F3_n1913EmpRHSEmp, T005F3_A1914EmpTipEmp, T005F3_n1914EmpTipEmp, T005F3_A1915EmpNroHij, T005F3_n1915EmpNroHij, T005F3_A1916EmpLibMil,
               T005F3_n1916EmpLibMil, T005F3_A1917EmpClLiMi, T005F3_n1917EmpClLiMi, T005F3_A122PerConPer, T005F3_A1655ConCodCon, T005F3_n1655ConCodCon, T005F3_A1887CesCodCes, T005F3_n1887CesCodCes, T005F3_A1901OfiCodCom,
               T005F3_n1901OfiCodCom, T005F3_A1647EmpCenFro, T005F3_n1647EmpCenFro, T005F3_A1877EmpCeCoPa, T005F3_n1877EmpCeCoPa, T005F3_A1884EmpBanEmp, T005F3_n1884EmpBanEmp, T005F3_A1889EmpCodEps, T005F3_n1889EmpCodEps, T005F3_A1891EmpCodFon,
               T005F3_n1891EmpCodFon, T005F3_A1895EmpCodFov, T005F3_n1895EmpCodFov, T005F3_A1909EmpTipHor, T005F3_n1909EmpTipHor
               }
               , new Object[] {
               T005F4_A141PerNumDoc, T005F4_n141PerNumDoc, T005F4_A124PerNomCom, T005F4_n124PerNomCom, T005F4_A143PerTipEmp, T005F4_n143PerTipEmp
               }
               , new Object[] {
               T005F5_A1656ConDesCon, T005F5_n1656ConDesCon
               }
               , new Object[] {
               T005F6_A1888CesDesCes, T005F6_n1888CesDesCes
               }
               , new Object[] {
               T005F7_A1902OfiNomOfi, T005F7_n1902OfiNomOfi
               }
               , new Object[] {
               T005F8_A1876EmpCeFrNo, T005F8_n1876EmpCeFrNo
               }
               , new Object[] {
               T005F9_A1878EmpCeCoNo, T005F9_n1878EmpCeCoNo
               }
               , new Object[] {
               T005F10_A1885EmpBanDes, T005F10_n1885EmpBanDes
               }
               , new Object[] {
               T005F11_A1890EmpDesEps, T005F11_n1890EmpDesEps
               }
               , new Object[] {
               T005F12_A1894EmpFoPeDe, T005F12_n1894EmpFoPeDe
               }
               , new Object[] {
               T005F13_A1896EmpFPVDes, T005F13_n1896EmpFPVDes
               }
               , new Object[] {
               T005F14_A1910EmpTiHoDe, T005F14_n1910EmpTiHoDe
               }
               , new Object[] {
               T005F15_A1646EmpConEmp, T005F15_A141PerNumDoc, T005F15_n141PerNumDoc, T005F15_A124PerNomCom, T005F15_n124PerNomCom, T005F15_A143PerTipEmp, T005F15_n143PerTipEmp, T005F15_A1648EmpEstEmp, T005F15_n1648EmpEstEmp, T005F15_A1874EmpEstMot,
               T005F15_n1874EmpEstMot, T005F15_A1875EmpEstFch, T005F15_n1875EmpEstFch, T005F15_A1876EmpCeFrNo, T005F15_n1876EmpCeFrNo, T005F15_A1878EmpCeCoNo, T005F15_n1878EmpCeCoNo, T005F15_A1879EmpNumIss, T005F15_n1879EmpNumIss, T005F15_A1880EmpFchIng,
               T005F15_n1880EmpFchIng, T005F15_A1881EmpFchRet, T005F15_n1881EmpFchRet, T005F15_A1882EmpSalMen, T005F15_n1882EmpSalMen, T005F15_A1883EmpCodCom, T005F15_n1883EmpCodCom, T005F15_A1656ConDesCon, T005F15_n1656ConDesCon, T005F15_A1885EmpBanDes,
               T005F15_n1885EmpBanDes, T005F15_A1886EmpBasHor, T005F15_n1886EmpBasHor, T005F15_A1888CesDesCes, T005F15_n1888CesDesCes, T005F15_A1890EmpDesEps, T005F15_n1890EmpDesEps, T005F15_A1894EmpFoPeDe, T005F15_n1894EmpFoPeDe, T005F15_A1896EmpFPVDes,
               T005F15_n1896EmpFPVDes, T005F15_A1897EmpCtaCte, T005F15_n1897EmpCtaCte, T005F15_A1898EmpDedViv, T005F15_n1898EmpDedViv, T005F15_A1899EmpIddEis, T005F15_n1899EmpIddEis, T005F15_A1900EmpIdrEce, T005F15_n1900EmpIdrEce, T005F15_A1902OfiNomOfi,
               T005F15_n1902OfiNomOfi, T005F15_A1903EmpOfiCta, T005F15_n1903EmpOfiCta, T005F15_A1904EmpPagEmp, T005F15_n1904EmpPagEmp, T005F15_A1905EmpPorEfu, T005F15_n1905EmpPorEfu, T005F15_A1906EmpSubTra, T005F15_n1906EmpSubTra, T005F15_A1907EmpTipCon,
               T005F15_n1907EmpTipCon, T005F15_A1908EmpTipCta, T005F15_n1908EmpTipCta, T005F15_A1910EmpTiHoDe, T005F15_n1910EmpTiHoDe, T005F15_A1911EmpVidOde, T005F15_n1911EmpVidOde, T005F15_A1912EmpGruSan, T005F15_n1912EmpGruSan, T005F15_A1913EmpRHSEmp,
               T005F15_n1913EmpRHSEmp, T005F15_A1914EmpTipEmp, T005F15_n1914EmpTipEmp, T005F15_A1915EmpNroHij, T005F15_n1915EmpNroHij, T005F15_A1916EmpLibMil, T005F15_n1916EmpLibMil, T005F15_A1917EmpClLiMi, T005F15_n1917EmpClLiMi, T005F15_A122PerConPer,
               T005F15_A1655ConCodCon, T005F15_n1655ConCodCon, T005F15_A1887CesCodCes, T005F15_n1887CesCodCes, T005F15_A1901OfiCodCom, T005F15_n1901OfiCodCom, T005F15_A1647EmpCenFro, T005F15_n1647EmpCenFro, T005F15_A1877EmpCeCoPa,
               T005F15_n1877EmpCeCoPa, T005F15_A1884EmpBanEmp, T005F15_n1884EmpBanEmp, T005F15_A1889EmpCodEps, T005F15_n1889EmpCodEps, T005F15_A1891EmpCodFon, T005F15_n1891EmpCodFon, T005F15_A1895EmpCodFov, T005F15_n1895EmpCodFov, T005F15_A1909EmpTipHor,
               T005F15_n1909EmpTipHor
               }
               , new Object[] {
               T005F16_A141PerNumDoc, T005F16_n141PerNumDoc, T005F16_A124PerNomCom, T005F16_n124PerNomCom, T005F16_A143PerTipEmp, T005F16_n143PerTipEmp
               }
               , new Object[] {
               T005F17_A1876EmpCeFrNo, T005F17_n1876EmpCeFrNo
               }
               , new Object[] {
               T005F18_A1878EmpCeCoNo, T005F18_n1878EmpCeCoNo
               }
               , new Object[] {
               T005F19_A1656ConDesCon, T005F19_n1656ConDesCon
               }
               , new Object[] {
               T005F20_A1885EmpBanDes, T005F20_n1885EmpBanDes
               }
               , new Object[] {
               T005F21_A1888CesDesCes, T005F21_n1888CesDesCes
               }
               , new Object[] {
               T005F22_A1890EmpDesEps, T005F22_n1890EmpDesEps
               }
               , new Object[] {
               T005F23_A1894EmpFoPeDe, T005F23_n1894EmpFoPeDe
               }
               , new Object[] {
               T005F24_A1896EmpFPVDes, T005F24_n1896EmpFPVDes
               }
               , new Object[] {
               T005F25_A1902OfiNomOfi, T005F25_n1902OfiNomOfi
               }
               , new Object[] {
               T005F26_A1910EmpTiHoDe, T005F26_n1910EmpTiHoDe
               }
               , new Object[] {
               T005F27_A1646EmpConEmp, T005F27_A122PerConPer
               }
               , new Object[] {
               T005F28_A1646EmpConEmp, T005F28_A122PerConPer
               }
               , new Object[] {
               T005F29_A1646EmpConEmp, T005F29_A122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005F33_A141PerNumDoc, T005F33_n141PerNumDoc, T005F33_A124PerNomCom, T005F33_n124PerNomCom, T005F33_A143PerTipEmp, T005F33_n143PerTipEmp
               }
               , new Object[] {
               T005F34_A1876EmpCeFrNo, T005F34_n1876EmpCeFrNo
               }
               , new Object[] {
               T005F35_A1878EmpCeCoNo, T005F35_n1878EmpCeCoNo
               }
               , new Object[] {
               T005F36_A1656ConDesCon, T005F36_n1656ConDesCon
               }
               , new Object[] {
               T005F37_A1885EmpBanDes, T005F37_n1885EmpBanDes
               }
               , new Object[] {
               T005F38_A1888CesDesCes, T005F38_n1888CesDesCes
               }
               , new Object[] {
               T005F39_A1890EmpDesEps, T005F39_n1890EmpDesEps
               }
               , new Object[] {
               T005F40_A1894EmpFoPeDe, T005F40_n1894EmpFoPeDe
               }
               , new Object[] {
               T005F41_A1896EmpFPVDes, T005F41_n1896EmpFPVDes
               }
               , new Object[] {
               T005F42_A1902OfiNomOfi, T005F42_n1902OfiNomOfi
               }
               , new Object[] {
               T005F43_A1910EmpTiHoDe, T005F43_n1910EmpTiHoDe
               }
               , new Object[] {
               T005F44_A3112NoEConNoE
               }
               , new Object[] {
               T005F45_A2563IncConInc
               }
               , new Object[] {
               T005F46_A3641PrgNumPrg, T005F46_A122PerConPer, T005F46_A1646EmpConEmp
               }
               , new Object[] {
               T005F47_A122PerConPer, T005F47_A1646EmpConEmp, T005F47_A1651DocConDoc
               }
               , new Object[] {
               T005F48_A1646EmpConEmp, T005F48_A122PerConPer
               }
               , new Object[] {
               T005F49_A1892PenCodFon, T005F49_A1893PenNomPen, T005F49_n1893PenNomPen
               }
               , new Object[] {
               T005F50_A1892PenCodFon, T005F50_A1893PenNomPen, T005F50_n1893PenNomPen
               }
               , new Object[] {
               T005F51_A106CenCosCod, T005F51_A107CenCosNom, T005F51_n107CenCosNom
               }
               , new Object[] {
               T005F52_A106CenCosCod, T005F52_A107CenCosNom, T005F52_n107CenCosNom
               }
               , new Object[] {
               T005F53_A1892PenCodFon, T005F53_A1893PenNomPen, T005F53_n1893PenNomPen
               }
               , new Object[] {
               T005F54_A1892PenCodFon, T005F54_A1893PenNomPen, T005F54_n1893PenNomPen
               }
            }
         );
      }
   }
}
