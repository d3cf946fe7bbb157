/*
 * Puts every field of the templea page into a known starting state and connects the page to its
 * data store, in one method that runs straight through. Scalar fields and labels are emptied, and
 * the form, the hidden-value set and two string collections are created. The session is fetched
 * and kept. One-element value and null-flag arrays are then made for each data statement and
 * handed, as positional lists, to a new DataStoreProvider over templea__default. The record
 * defaults come last, and the date defaults depend on that order: DateTimeUtil.ServerNow is given
 * pr_default, which this method assigns only when the provider is built.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class templea : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Gives every field of the page a defined starting value: strings "", dates
      /// DateTime.MinValue, and objects new instances. It then builds the data store and finally
      /// applies the record defaults. That order matters because the closing block overwrites
      /// several values set earlier: EmpTipEmp, EmpFchIng, EmpEstFch, EmpEstEmp and EmpConEmp.
      /// Moving those defaults above the earlier assignments would let the blanks win.
      /// </summary>
      public override void initialize( )
      {
         // Strings throughout this method get "" instead of staying null, so later code can call
         // members such as Length or Trim on them, or compare them, without a
         // NullReferenceException. sPrefix is not assigned again here, so it leaves this method
         // empty.
         sPrefix = "";
         // The three wcpO fields are cleared once and never touched again in this method, so all
         // of them hold "" when it returns.
         wcpOAV7UsuCod = "";
         wcpOAV12EmpConEmp = "";
         wcpOGx_mode = "";
         // Only string and date Z copies are reset in this block. No numeric Z copy except
         // Z1914EmpTipEmp is assigned anywhere in this method, and that one is set in the closing
         // block. If this method runs again, any other numeric Z field keeps the value it already
         // held while its string and date neighbours are emptied.
         Z1646EmpConEmp = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue is the empty date
         // throughout this method.
         Z1875EmpEstFch = DateTime.MinValue;
         Z1648EmpEstEmp = "";
         // Z1874EmpEstMot is reset but gets no later default, unlike Z1875EmpEstFch and
         // Z1648EmpEstEmp, which are given values again in the closing block.
         Z1874EmpEstMot = "";
         Z1883EmpCodCom = "";
         Z1880EmpFchIng = DateTime.MinValue;
         // Of the Z dates reset here, only Z1875EmpEstFch and Z1880EmpFchIng receive a later
         // value. Z1881EmpFchRet, and Z1927EmpFchPbr and Z4917EmpInsEdu below, stay at
         // DateTime.MinValue after initialization.
         Z1881EmpFchRet = DateTime.MinValue;
         Z1911EmpVidOde = "";
         Z1912EmpGruSan = "";
         Z1913EmpRHSEmp = "";
         Z1916EmpLibMil = "";
         Z1927EmpFchPbr = DateTime.MinValue;
         Z1928EmpCodCmp = "";
         Z1929EmpCodSub = "";
         Z1930EmpCodDiv = "";
         Z1931EmpCodAre = "";
         Z1932EmpCodNiv = "";
         // Z4914EmpNivIng, Z4915EmpExaIng and Z4919EmpEscInt are the string Z copies in this
         // group, while Z4917EmpInsEdu between them is a date. Each is reset by the type it holds.
         Z4914EmpNivIng = "";
         Z4915EmpExaIng = "";
         Z4917EmpInsEdu = DateTime.MinValue;
         Z4919EmpEscInt = "";
         // Z1655ConCodCon and Z1901OfiCodCom are strings here, matching the string element type of
         // buffers such as T005H2_A1655ConCodCon and T005H2_A1901OfiCodCom allocated further down.
         Z1655ConCodCon = "";
         Z1901OfiCodCom = "";
         // The person columns PerNumDoc and PerNomCom have Z copies reset here. The numeric person
         // columns PerTipEmp, PerTelefo and PerTipSex have no Z copy assigned in this method.
         Z141PerNumDoc = "";
         Z124PerNomCom = "";
         // Set to "0" in the closing block of this method, so this empty string does not last past
         // initialization.
         O1648EmpEstEmp = "";
         // scmdbuf starts empty, and no later line in this method builds text into it.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp partner both start as "", so the two are equal when this
         // method returns.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // As with the Z block, only string and date A copies are reset here and below. No numeric
         // A field except A1914EmpTipEmp is assigned in this method, so on a repeated call those
         // fields keep what they held while the strings around them are emptied.
         A1646EmpConEmp = "";
         // A1648EmpEstEmp is emptied here and given "0" at the end, and A1646EmpConEmp above ends
         // as "" again. A1655ConCodCon and A1901OfiCodCom get no later value and stay empty.
         A1648EmpEstEmp = "";
         A1655ConCodCon = "";
         A1901OfiCodCom = "";
         // GXKey and GXDecQS are only cleared. This method fills neither of them.
         GXKey = "";
         GXDecQS = "";
         // PreviousTooltip and PreviousCaption are cleared together and not set again in this
         // method.
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form object is created here, before any page code that uses it runs.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // A1912EmpGruSan, A1913EmpRHSEmp and A4914EmpNivIng are reset among the layout strings
         // rather than beside the other A fields. These are plain assignments that read nothing,
         // so their place in the sequence makes no difference to the result.
         A1912EmpGruSan = "";
         A1913EmpRHSEmp = "";
         A4914EmpNivIng = "";
         // sStyleString, ClassString and StyleString are three separate fields, each cleared on
         // its own.
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         // Every *_Jsonclick field from here on, for labels and buttons alike, is a plain string
         // cleared to "". None of them is assigned again in this method, so each one leaves it
         // empty.
         lblTextblock102_Jsonclick = "";
         lblCon_Jsonclick = "";
         TempTags = "";
         sImgUrl = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         // A141PerNumDoc and A124PerNomCom are standalone fields, distinct from the PerNumDoc and
         // PerNomCom buffers of T005H4, T005H5, T005H16, T005H17 and T005H34. Clearing them here
         // leaves every buffer untouched.
         A141PerNumDoc = "";
         A124PerNomCom = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         // Replaced by today's date in the closing block of this method.
         A1875EmpEstFch = DateTime.MinValue;
         lblTextblock8_Jsonclick = "";
         // A1874EmpEstMot stays empty after initialization, because the closing block sets
         // EmpEstEmp and EmpEstFch but not EmpEstMot.
         A1874EmpEstMot = "";
         bttButton1_Jsonclick = "";
         bttButton2_Jsonclick = "";
         bttButton3_Jsonclick = "";
         lblTextblock103_Jsonclick = "";
         lblTextblock33_Jsonclick = "";
         // A1902OfiNomOfi and A1656ConDesCon are plain strings. The buffer arrays with the same
         // column names, such as T005H8, T005H16, T005H26 and T005H43 for OfiNomOfi, are separate
         // objects created later in this method.
         A1902OfiNomOfi = "";
         lblTextblock18_Jsonclick = "";
         A1656ConDesCon = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         // A1878EmpCeCoNo and the other description strings in this block start empty and get no
         // default later. Only the columns set in the closing block receive one.
         A1878EmpCeCoNo = "";
         lblTextblock15_Jsonclick = "";
         // Replaced by today's date in the closing block, as are Z1880EmpFchIng and
         // i1880EmpFchIng.
         A1880EmpFchIng = DateTime.MinValue;
         lblTextblock41_Jsonclick = "";
         A1910EmpTiHoDe = "";
         lblTextblock16_Jsonclick = "";
         // No default is applied to the leaving date later in this method, so A1881EmpFchRet stays
         // at DateTime.MinValue after initialization.
         A1881EmpFchRet = DateTime.MinValue;
         lblTextblock46_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock37_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         A1885EmpBanDes = "";
         lblTextblock40_Jsonclick = "";
         lblTextblock35_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         lblTextblock104_Jsonclick = "";
         lblTextblock30_Jsonclick = "";
         lblTextblock38_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock31_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         // A1890EmpDesEps and A1888CesDesCes are description strings with no default. The same
         // columns also exist as single-column buffers, T005H12 and T005H7 in the first group, and
         // inside T005H16.
         A1890EmpDesEps = "";
         lblTextblock23_Jsonclick = "";
         A1888CesDesCes = "";
         lblTextblock32_Jsonclick = "";
         lblTextblock47_Jsonclick = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock48_Jsonclick = "";
         // A1916EmpLibMil is reset here, but EmpClLiMi has no A copy assigned in this method.
         // EmpClLiMi is the short column next to EmpLibMil in the T005H2, T005H3 and T005H16
         // buffers.
         A1916EmpLibMil = "";
         lblTextblock49_Jsonclick = "";
         lblTextblock58_Jsonclick = "";
         lblTextblock59_Jsonclick = "";
         lblTextblock60_Jsonclick = "";
         lblTextblock61_Jsonclick = "";
         lblTsede1_Jsonclick = "";
         lblTsede2_Jsonclick = "";
         lblTsede3_Jsonclick = "";
         lblTsede4_Jsonclick = "";
         lblTextblock105_Jsonclick = "";
         lblTextblock106_Jsonclick = "";
         lblTextblock50_Jsonclick = "";
         // A1927EmpFchPbr, like A4917EmpInsEdu below and A1881EmpFchRet above, gets no later
         // default. Every A date other than EmpFchIng and EmpEstFch therefore remains
         // DateTime.MinValue when this method returns.
         A1927EmpFchPbr = DateTime.MinValue;
         lblTextblock51_Jsonclick = "";
         // A1928EmpCodCmp here and A1929EmpCodSub to A1932EmpCodNiv further down are five string
         // codes reset in two separate places. Each still ends as "", because none is set again.
         A1928EmpCodCmp = "";
         lblTextblock107_Jsonclick = "";
         lblTextblock52_Jsonclick = "";
         lblTextblock53_Jsonclick = "";
         lblTextblock54_Jsonclick = "";
         // A4915EmpExaIng and A4919EmpEscInt are strings. Their buffer neighbours EmpExaPun and
         // EmpBonEmp are decimals, and no A copy of either is reset in this method.
         A4915EmpExaIng = "";
         lblTextblock55_Jsonclick = "";
         A4917EmpInsEdu = DateTime.MinValue;
         lblTextblock56_Jsonclick = "";
         lblTextblock57_Jsonclick = "";
         A4919EmpEscInt = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         // A1883EmpCodCom through A1896EmpFPVDes finish the A string resets. Each of these columns
         // appears as a string buffer in T005H16.
         A1883EmpCodCom = "";
         A1911EmpVidOde = "";
         A1929EmpCodSub = "";
         A1930EmpCodDiv = "";
         A1931EmpCodAre = "";
         A1932EmpCodNiv = "";
         // A1876EmpCeFrNo, A1894EmpFoPeDe and A1896EmpFPVDes are description strings reset after
         // the buttons. EmpCenFro, a long column in T005H2, has no A copy reset here.
         A1876EmpCeFrNo = "";
         A1894EmpFoPeDe = "";
         A1896EmpFPVDes = "";
         // Created empty here, so it holds no entries until other code of the page adds them.
         forbiddenHiddens = new GXProperties();
         // hsh and sMode192 start empty, and nothing is computed into either of them in this
         // method.
         hsh = "";
         sMode192 = "";
         // The four event strings sEvt, EvtGridId, EvtRowId and sEvtType are cleared together, so
         // none of them carries a value over from an earlier call of initialize.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // AV33ID is cleared before the session is fetched. The two assignments are independent,
         // and neither reads the other.
         AV33ID = "";
         // The session is fetched once and kept in a field for the rest of the page's work.
         // ASP.NET loads session state for a handler only when it implements
         // IRequiresSessionState, which this class does.
         AV34SESSION = context.GetSession();
         // These plain assignments read no field, so their order among themselves has no effect.
         // Only the provider creation and the closing defaults depend on where they stand.
         AV35idr = "";
         GXEncryptionTmp = "";
         // AV29regafec, like AV33ID and AV35idr, is a string reset to empty. AV34SESSION is the
         // only AV field given an object in this method.
         AV29regafec = "";
         // GXt_char3 and GXt_char2 are reset to empty in that order, and no value is placed in
         // them afterwards.
         GXt_char3 = "";
         GXt_char2 = "";
         // These ten Z description strings cover exactly the ten columns that T005H6 to T005H15
         // each carry alone, and that T005H16 carries among the 140 entries of its list.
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
         // Each column gets a one-element array rather than a plain field, and the arrays are
         // handed to the data store below. Numeric arrays such as new short[1] start at zero by
         // language rule. String arrays are given {""} explicitly because new string[1] would hold
         // null. For date arrays, {DateTime.MinValue} equals what new DateTime[1] would already
         // contain. Every nullable column has a matching bool array named with n instead of A,
         // starting false.
         T005H5_A143PerTipEmp = new short[1] ;
         // Allocation order in this block decides nothing. T005H5 is allocated first and T005H2
         // much later, yet T005H2 comes first in the provider's outer array. Only each set's T005H
         // number, which fixes its position, and the order inside its list matter.
         T005H5_n143PerTipEmp = new bool[] {false} ;
         // In every person set, PerNumDoc and PerNomCom are string arrays given {""}, PerTipEmp
         // and PerTipSex are shorts, and PerTelefo is a long. Each person list is ten entries long
         // and pairs every column value-then-flag in exactly this sequence.
         T005H5_A141PerNumDoc = new string[] {""} ;
         T005H5_n141PerNumDoc = new bool[] {false} ;
         T005H5_A124PerNomCom = new string[] {""} ;
         T005H5_n124PerNomCom = new bool[] {false} ;
         T005H5_A220PerTelefo = new long[1] ;
         T005H5_n220PerTelefo = new bool[] {false} ;
         T005H5_A1926PerTipSex = new short[1] ;
         T005H5_n1926PerTipSex = new bool[] {false} ;
         // T005H16 is the widest buffer set. Besides the employee columns of T005H2 and T005H3, it
         // carries the five person columns and the description columns such as ConDesCon,
         // EmpBanDes and OfiNomOfi. Its order also differs from T005H2's: the person columns come
         // right after EmpEstFch. Its list below must follow this same order.
         T005H16_A1646EmpConEmp = new string[] {""} ;
         // T005H16_n1646EmpConEmp is allocated here but left out of T005H16's list. That list
         // therefore starts with two value arrays in a row, A1646EmpConEmp then A1875EmpEstFch,
         // and the provider receives no reference to this flag.
         T005H16_n1646EmpConEmp = new bool[] {false} ;
         T005H16_A1875EmpEstFch = new DateTime[] {DateTime.MinValue} ;
         T005H16_n1875EmpEstFch = new bool[] {false} ;
         // Counting from 0, the five person columns sit at entries 3 to 12 of T005H16's list:
         // A143PerTipEmp at 3, its flag at 4, and so on up to n1926PerTipSex at 12.
         T005H16_A143PerTipEmp = new short[1] ;
         T005H16_n143PerTipEmp = new bool[] {false} ;
         T005H16_A141PerNumDoc = new string[] {""} ;
         T005H16_n141PerNumDoc = new bool[] {false} ;
         T005H16_A124PerNomCom = new string[] {""} ;
         T005H16_n124PerNomCom = new bool[] {false} ;
         T005H16_A220PerTelefo = new long[1] ;
         T005H16_n220PerTelefo = new bool[] {false} ;
         T005H16_A1926PerTipSex = new short[1] ;
         T005H16_n1926PerTipSex = new bool[] {false} ;
         // Buffers such as T005H16_A1648EmpEstEmp and T005H16_A1880EmpFchIng stay at "" and
         // DateTime.MinValue. The closing defaults of "0" and today's date go only to the Z, O, i
         // and A fields, never to a buffer array.
         T005H16_A1648EmpEstEmp = new string[] {""} ;
         T005H16_n1648EmpEstEmp = new bool[] {false} ;
         T005H16_A1874EmpEstMot = new string[] {""} ;
         T005H16_n1874EmpEstMot = new bool[] {false} ;
         // EmpCeFrNo and EmpCeCoNo appear in T005H16 between EmpEstMot and EmpCodCom but are
         // absent from T005H2 and T005H3. With the person and other description columns, that
         // makes T005H16's list 140 entries against T005H2's 110: ten more for the person columns
         // and twenty for the description columns.
         T005H16_A1876EmpCeFrNo = new string[] {""} ;
         T005H16_n1876EmpCeFrNo = new bool[] {false} ;
         T005H16_A1878EmpCeCoNo = new string[] {""} ;
         T005H16_n1878EmpCeCoNo = new bool[] {false} ;
         T005H16_A1883EmpCodCom = new string[] {""} ;
         T005H16_n1883EmpCodCom = new bool[] {false} ;
         T005H16_A1879EmpNumIss = new long[1] ;
         T005H16_n1879EmpNumIss = new bool[] {false} ;
         T005H16_A1880EmpFchIng = new DateTime[] {DateTime.MinValue} ;
         T005H16_n1880EmpFchIng = new bool[] {false} ;
         T005H16_A1881EmpFchRet = new DateTime[] {DateTime.MinValue} ;
         T005H16_n1881EmpFchRet = new bool[] {false} ;
         // The decimal columns of this set are EmpSalMen, EmpBasHor, EmpPorEfu, EmpExaPun and
         // EmpBonEmp. Each new decimal[1] starts at 0m.
         T005H16_A1882EmpSalMen = new decimal[1] ;
         T005H16_n1882EmpSalMen = new bool[] {false} ;
         // T005H16 places each description column next to the column it follows here, such as
         // ConDesCon after EmpSalMen, with EmpBanDes after that. The list below repeats exactly
         // this sequence.
         T005H16_A1656ConDesCon = new string[] {""} ;
         T005H16_n1656ConDesCon = new bool[] {false} ;
         T005H16_A1885EmpBanDes = new string[] {""} ;
         T005H16_n1885EmpBanDes = new bool[] {false} ;
         T005H16_A1886EmpBasHor = new decimal[1] ;
         T005H16_n1886EmpBasHor = new bool[] {false} ;
         // CesDesCes sits between EmpBasHor and EmpDesEps in this set. CesCodCes, a short, appears
         // only near the end of the list.
         T005H16_A1888CesDesCes = new string[] {""} ;
         T005H16_n1888CesDesCes = new bool[] {false} ;
         T005H16_A1890EmpDesEps = new string[] {""} ;
         T005H16_n1890EmpDesEps = new bool[] {false} ;
         T005H16_A1894EmpFoPeDe = new string[] {""} ;
         T005H16_n1894EmpFoPeDe = new bool[] {false} ;
         T005H16_A1896EmpFPVDes = new string[] {""} ;
         T005H16_n1896EmpFPVDes = new bool[] {false} ;
         // EmpCtaCte is a long, EmpDedViv an int, and EmpIddEis and EmpIdrEce shorts, so the
         // integer columns of this set come in three widths.
         T005H16_A1897EmpCtaCte = new long[1] ;
         T005H16_n1897EmpCtaCte = new bool[] {false} ;
         T005H16_A1898EmpDedViv = new int[1] ;
         T005H16_n1898EmpDedViv = new bool[] {false} ;
         T005H16_A1899EmpIddEis = new short[1] ;
         T005H16_n1899EmpIddEis = new bool[] {false} ;
         T005H16_A1900EmpIdrEce = new short[1] ;
         T005H16_n1900EmpIdrEce = new bool[] {false} ;
         // OfiNomOfi falls between EmpIdrEce and EmpOfiCta here. Across T005H16, the ten
         // description columns run CeFrNo, CeCoNo, ConDesCon, BanDes, CesDesCes, DesEps, FoPeDe,
         // FPVDes, OfiNomOfi, TiHoDe, the same order that T005H18 to T005H27 use.
         T005H16_A1902OfiNomOfi = new string[] {""} ;
         T005H16_n1902OfiNomOfi = new bool[] {false} ;
         T005H16_A1903EmpOfiCta = new int[1] ;
         T005H16_n1903EmpOfiCta = new bool[] {false} ;
         T005H16_A1904EmpPagEmp = new int[1] ;
         T005H16_n1904EmpPagEmp = new bool[] {false} ;
         T005H16_A1905EmpPorEfu = new decimal[1] ;
         T005H16_n1905EmpPorEfu = new bool[] {false} ;
         T005H16_A1906EmpSubTra = new int[1] ;
         T005H16_n1906EmpSubTra = new bool[] {false} ;
         T005H16_A1907EmpTipCon = new short[1] ;
         T005H16_n1907EmpTipCon = new bool[] {false} ;
         T005H16_A1908EmpTipCta = new short[1] ;
         T005H16_n1908EmpTipCta = new bool[] {false} ;
         // EmpTiHoDe comes just before EmpVidOde here. EmpTipHor, a short, is the very last column
         // of the set, with its value array at entry 138 of the list and its flag at 139.
         T005H16_A1910EmpTiHoDe = new string[] {""} ;
         T005H16_n1910EmpTiHoDe = new bool[] {false} ;
         T005H16_A1911EmpVidOde = new string[] {""} ;
         T005H16_n1911EmpVidOde = new bool[] {false} ;
         T005H16_A1912EmpGruSan = new string[] {""} ;
         T005H16_n1912EmpGruSan = new bool[] {false} ;
         T005H16_A1913EmpRHSEmp = new string[] {""} ;
         T005H16_n1913EmpRHSEmp = new bool[] {false} ;
         T005H16_A1914EmpTipEmp = new short[1] ;
         T005H16_n1914EmpTipEmp = new bool[] {false} ;
         T005H16_A1915EmpNroHij = new short[1] ;
         T005H16_n1915EmpNroHij = new bool[] {false} ;
         T005H16_A1916EmpLibMil = new string[] {""} ;
         T005H16_n1916EmpLibMil = new bool[] {false} ;
         T005H16_A1917EmpClLiMi = new short[1] ;
         T005H16_n1917EmpClLiMi = new bool[] {false} ;
         T005H16_A1927EmpFchPbr = new DateTime[] {DateTime.MinValue} ;
         T005H16_n1927EmpFchPbr = new bool[] {false} ;
         T005H16_A1928EmpCodCmp = new string[] {""} ;
         T005H16_n1928EmpCodCmp = new bool[] {false} ;
         T005H16_A1929EmpCodSub = new string[] {""} ;
         T005H16_n1929EmpCodSub = new bool[] {false} ;
         T005H16_A1930EmpCodDiv = new string[] {""} ;
         T005H16_n1930EmpCodDiv = new bool[] {false} ;
         T005H16_A1931EmpCodAre = new string[] {""} ;
         T005H16_n1931EmpCodAre = new bool[] {false} ;
         T005H16_A1932EmpCodNiv = new string[] {""} ;
         T005H16_n1932EmpCodNiv = new bool[] {false} ;
         // EmpSedEmp is an int, while the four EmpSedAl columns below it are shorts.
         T005H16_A1933EmpSedEmp = new int[1] ;
         T005H16_n1933EmpSedEmp = new bool[] {false} ;
         T005H16_A4914EmpNivIng = new string[] {""} ;
         T005H16_n4914EmpNivIng = new bool[] {false} ;
         T005H16_A4915EmpExaIng = new string[] {""} ;
         T005H16_n4915EmpExaIng = new bool[] {false} ;
         T005H16_A4916EmpExaPun = new decimal[1] ;
         T005H16_n4916EmpExaPun = new bool[] {false} ;
         T005H16_A4917EmpInsEdu = new DateTime[] {DateTime.MinValue} ;
         T005H16_n4917EmpInsEdu = new bool[] {false} ;
         T005H16_A4918EmpBonEmp = new decimal[1] ;
         T005H16_n4918EmpBonEmp = new bool[] {false} ;
         T005H16_A4919EmpEscInt = new string[] {""} ;
         T005H16_n4919EmpEscInt = new bool[] {false} ;
         T005H16_A5216EmpComCar = new short[1] ;
         T005H16_n5216EmpComCar = new bool[] {false} ;
         T005H16_A5218EmpSedAl1 = new short[1] ;
         T005H16_n5218EmpSedAl1 = new bool[] {false} ;
         T005H16_A5219EmpSedAl2 = new short[1] ;
         T005H16_n5219EmpSedAl2 = new bool[] {false} ;
         T005H16_A5220EmpSedAl3 = new short[1] ;
         T005H16_n5220EmpSedAl3 = new bool[] {false} ;
         T005H16_A5221EmpSedAl4 = new short[1] ;
         T005H16_n5221EmpSedAl4 = new bool[] {false} ;
         // T005H16_n122PerConPer is allocated, but as in T005H2 and T005H3, PerConPer goes into
         // the list without its flag. The list therefore moves straight from A122PerConPer to
         // A1655ConCodCon.
         T005H16_A122PerConPer = new int[1] ;
         T005H16_n122PerConPer = new bool[] {false} ;
         // The last ten columns, ConCodCon through EmpTipHor, are the same ten in the same order
         // that close T005H2 and T005H3, so the last 20 entries of all three lists line up.
         T005H16_A1655ConCodCon = new string[] {""} ;
         T005H16_n1655ConCodCon = new bool[] {false} ;
         T005H16_A1887CesCodCes = new short[1] ;
         T005H16_n1887CesCodCes = new bool[] {false} ;
         T005H16_A1901OfiCodCom = new string[] {""} ;
         T005H16_n1901OfiCodCom = new bool[] {false} ;
         // EmpCenFro and EmpCeCoPa are long arrays. ConCodCon and OfiCodCom are strings, and the
         // other trailing code columns are shorts.
         T005H16_A1647EmpCenFro = new long[1] ;
         T005H16_n1647EmpCenFro = new bool[] {false} ;
         T005H16_A1877EmpCeCoPa = new long[1] ;
         T005H16_n1877EmpCeCoPa = new bool[] {false} ;
         T005H16_A1884EmpBanEmp = new short[1] ;
         T005H16_n1884EmpBanEmp = new bool[] {false} ;
         T005H16_A1889EmpCodEps = new short[1] ;
         T005H16_n1889EmpCodEps = new bool[] {false} ;
         T005H16_A1891EmpCodFon = new short[1] ;
         T005H16_n1891EmpCodFon = new bool[] {false} ;
         T005H16_A1895EmpCodFov = new short[1] ;
         T005H16_n1895EmpCodFov = new bool[] {false} ;
         T005H16_A1909EmpTipHor = new short[1] ;
         T005H16_n1909EmpTipHor = new bool[] {false} ;
         // T005H6 to T005H15 each hold one description column with its null flag. The same ten
         // columns are allocated again for T005H18 to T005H27 and for T005H35 to T005H44, each
         // group in separate arrays.
         T005H9_A1876EmpCeFrNo = new string[] {""} ;
         // This group is allocated in the order 9, 10, 6, 11, 7, 12, 13, 14, 8, 15, and its
         // numbers map to different columns than in the later groups. For example, ConDesCon is
         // T005H6 here but T005H20 and T005H37 there, and OfiNomOfi is T005H8 here but T005H26 and
         // T005H43 there. Matching a column by its position within a group across groups would
         // pick the wrong buffer.
         T005H9_n1876EmpCeFrNo = new bool[] {false} ;
         T005H10_A1878EmpCeCoNo = new string[] {""} ;
         T005H10_n1878EmpCeCoNo = new bool[] {false} ;
         T005H6_A1656ConDesCon = new string[] {""} ;
         T005H6_n1656ConDesCon = new bool[] {false} ;
         T005H11_A1885EmpBanDes = new string[] {""} ;
         T005H11_n1885EmpBanDes = new bool[] {false} ;
         T005H7_A1888CesDesCes = new string[] {""} ;
         T005H7_n1888CesDesCes = new bool[] {false} ;
         T005H12_A1890EmpDesEps = new string[] {""} ;
         T005H12_n1890EmpDesEps = new bool[] {false} ;
         T005H13_A1894EmpFoPeDe = new string[] {""} ;
         T005H13_n1894EmpFoPeDe = new bool[] {false} ;
         T005H14_A1896EmpFPVDes = new string[] {""} ;
         T005H14_n1896EmpFPVDes = new bool[] {false} ;
         T005H8_A1902OfiNomOfi = new string[] {""} ;
         T005H8_n1902OfiNomOfi = new bool[] {false} ;
         T005H15_A1910EmpTiHoDe = new string[] {""} ;
         T005H15_n1910EmpTiHoDe = new bool[] {false} ;
         T005H17_A143PerTipEmp = new short[1] ;
         T005H17_n143PerTipEmp = new bool[] {false} ;
         T005H17_A141PerNumDoc = new string[] {""} ;
         T005H17_n141PerNumDoc = new bool[] {false} ;
         T005H17_A124PerNomCom = new string[] {""} ;
         T005H17_n124PerNomCom = new bool[] {false} ;
         T005H17_A220PerTelefo = new long[1] ;
         T005H17_n220PerTelefo = new bool[] {false} ;
         T005H17_A1926PerTipSex = new short[1] ;
         T005H17_n1926PerTipSex = new bool[] {false} ;
         // T005H18 to T005H27 follow the same column order as T005H35 to T005H44, so T005H18+k and
         // T005H35+k hold the same column for each k from 0 to 9. For example, T005H21 and T005H38
         // both hold EmpBanDes.
         T005H18_A1876EmpCeFrNo = new string[] {""} ;
         T005H18_n1876EmpCeFrNo = new bool[] {false} ;
         T005H19_A1878EmpCeCoNo = new string[] {""} ;
         T005H19_n1878EmpCeCoNo = new bool[] {false} ;
         T005H20_A1656ConDesCon = new string[] {""} ;
         T005H20_n1656ConDesCon = new bool[] {false} ;
         T005H21_A1885EmpBanDes = new string[] {""} ;
         T005H21_n1885EmpBanDes = new bool[] {false} ;
         T005H22_A1888CesDesCes = new string[] {""} ;
         T005H22_n1888CesDesCes = new bool[] {false} ;
         T005H23_A1890EmpDesEps = new string[] {""} ;
         T005H23_n1890EmpDesEps = new bool[] {false} ;
         T005H24_A1894EmpFoPeDe = new string[] {""} ;
         T005H24_n1894EmpFoPeDe = new bool[] {false} ;
         T005H25_A1896EmpFPVDes = new string[] {""} ;
         T005H25_n1896EmpFPVDes = new bool[] {false} ;
         T005H26_A1902OfiNomOfi = new string[] {""} ;
         T005H26_n1902OfiNomOfi = new bool[] {false} ;
         T005H27_A1910EmpTiHoDe = new string[] {""} ;
         T005H27_n1910EmpTiHoDe = new bool[] {false} ;
         // T005H28, T005H29 and T005H30 each allocate EmpConEmp and PerConPer with flags. Yet each
         // list passes only the two value arrays, string first and int second, so none of the flag
         // arrays of these sets is handed to the provider.
         T005H28_A1646EmpConEmp = new string[] {""} ;
         T005H28_n1646EmpConEmp = new bool[] {false} ;
         // PerConPer is an int array in every set that has it, and EmpConEmp is always a string
         // array.
         T005H28_A122PerConPer = new int[1] ;
         T005H28_n122PerConPer = new bool[] {false} ;
         // T005H3 repeats T005H2's column set in the same order, but in its own arrays. A value
         // placed in one set therefore leaves the other set untouched.
         T005H3_A1646EmpConEmp = new string[] {""} ;
         T005H3_n1646EmpConEmp = new bool[] {false} ;
         T005H3_A1875EmpEstFch = new DateTime[] {DateTime.MinValue} ;
         T005H3_n1875EmpEstFch = new bool[] {false} ;
         T005H3_A1648EmpEstEmp = new string[] {""} ;
         T005H3_n1648EmpEstEmp = new bool[] {false} ;
         T005H3_A1874EmpEstMot = new string[] {""} ;
         T005H3_n1874EmpEstMot = new bool[] {false} ;
         T005H3_A1883EmpCodCom = new string[] {""} ;
         T005H3_n1883EmpCodCom = new bool[] {false} ;
         T005H3_A1879EmpNumIss = new long[1] ;
         T005H3_n1879EmpNumIss = new bool[] {false} ;
         T005H3_A1880EmpFchIng = new DateTime[] {DateTime.MinValue} ;
         T005H3_n1880EmpFchIng = new bool[] {false} ;
         T005H3_A1881EmpFchRet = new DateTime[] {DateTime.MinValue} ;
         T005H3_n1881EmpFchRet = new bool[] {false} ;
         T005H3_A1882EmpSalMen = new decimal[1] ;
         T005H3_n1882EmpSalMen = new bool[] {false} ;
         T005H3_A1886EmpBasHor = new decimal[1] ;
         T005H3_n1886EmpBasHor = new bool[] {false} ;
         T005H3_A1897EmpCtaCte = new long[1] ;
         T005H3_n1897EmpCtaCte = new bool[] {false} ;
         T005H3_A1898EmpDedViv = new int[1] ;
         T005H3_n1898EmpDedViv = new bool[] {false} ;
         T005H3_A1899EmpIddEis = new short[1] ;
         T005H3_n1899EmpIddEis = new bool[] {false} ;
         T005H3_A1900EmpIdrEce = new short[1] ;
         T005H3_n1900EmpIdrEce = new bool[] {false} ;
         T005H3_A1903EmpOfiCta = new int[1] ;
         T005H3_n1903EmpOfiCta = new bool[] {false} ;
         T005H3_A1904EmpPagEmp = new int[1] ;
         T005H3_n1904EmpPagEmp = new bool[] {false} ;
         T005H3_A1905EmpPorEfu = new decimal[1] ;
         T005H3_n1905EmpPorEfu = new bool[] {false} ;
         T005H3_A1906EmpSubTra = new int[1] ;
         T005H3_n1906EmpSubTra = new bool[] {false} ;
         T005H3_A1907EmpTipCon = new short[1] ;
         T005H3_n1907EmpTipCon = new bool[] {false} ;
         T005H3_A1908EmpTipCta = new short[1] ;
         T005H3_n1908EmpTipCta = new bool[] {false} ;
         T005H3_A1911EmpVidOde = new string[] {""} ;
         T005H3_n1911EmpVidOde = new bool[] {false} ;
         T005H3_A1912EmpGruSan = new string[] {""} ;
         T005H3_n1912EmpGruSan = new bool[] {false} ;
         T005H3_A1913EmpRHSEmp = new string[] {""} ;
         T005H3_n1913EmpRHSEmp = new bool[] {false} ;
         T005H3_A1914EmpTipEmp = new short[1] ;
         T005H3_n1914EmpTipEmp = new bool[] {false} ;
         T005H3_A1915EmpNroHij = new short[1] ;
         T005H3_n1915EmpNroHij = new bool[] {false} ;
         T005H3_A1916EmpLibMil = new string[] {""} ;
         T005H3_n1916EmpLibMil = new bool[] {false} ;
         T005H3_A1917EmpClLiMi = new short[1] ;
         T005H3_n1917EmpClLiMi = new bool[] {false} ;
         T005H3_A1927EmpFchPbr = new DateTime[] {DateTime.MinValue} ;
         T005H3_n1927EmpFchPbr = new bool[] {false} ;
         T005H3_A1928EmpCodCmp = new string[] {""} ;
         T005H3_n1928EmpCodCmp = new bool[] {false} ;
         T005H3_A1929EmpCodSub = new string[] {""} ;
         T005H3_n1929EmpCodSub = new bool[] {false} ;
         T005H3_A1930EmpCodDiv = new string[] {""} ;
         T005H3_n1930EmpCodDiv = new bool[] {false} ;
         T005H3_A1931EmpCodAre = new string[] {""} ;
         T005H3_n1931EmpCodAre = new bool[] {false} ;
         T005H3_A1932EmpCodNiv = new string[] {""} ;
         T005H3_n1932EmpCodNiv = new bool[] {false} ;
         T005H3_A1933EmpSedEmp = new int[1] ;
         T005H3_n1933EmpSedEmp = new bool[] {false} ;
         T005H3_A4914EmpNivIng = new string[] {""} ;
         T005H3_n4914EmpNivIng = new bool[] {false} ;
         T005H3_A4915EmpExaIng = new string[] {""} ;
         T005H3_n4915EmpExaIng = new bool[] {false} ;
         T005H3_A4916EmpExaPun = new decimal[1] ;
         T005H3_n4916EmpExaPun = new bool[] {false} ;
         T005H3_A4917EmpInsEdu = new DateTime[] {DateTime.MinValue} ;
         T005H3_n4917EmpInsEdu = new bool[] {false} ;
         T005H3_A4918EmpBonEmp = new decimal[1] ;
         T005H3_n4918EmpBonEmp = new bool[] {false} ;
         T005H3_A4919EmpEscInt = new string[] {""} ;
         T005H3_n4919EmpEscInt = new bool[] {false} ;
         T005H3_A5216EmpComCar = new short[1] ;
         T005H3_n5216EmpComCar = new bool[] {false} ;
         T005H3_A5218EmpSedAl1 = new short[1] ;
         T005H3_n5218EmpSedAl1 = new bool[] {false} ;
         T005H3_A5219EmpSedAl2 = new short[1] ;
         T005H3_n5219EmpSedAl2 = new bool[] {false} ;
         T005H3_A5220EmpSedAl3 = new short[1] ;
         T005H3_n5220EmpSedAl3 = new bool[] {false} ;
         T005H3_A5221EmpSedAl4 = new short[1] ;
         T005H3_n5221EmpSedAl4 = new bool[] {false} ;
         T005H3_A122PerConPer = new int[1] ;
         T005H3_n122PerConPer = new bool[] {false} ;
         T005H3_A1655ConCodCon = new string[] {""} ;
         T005H3_n1655ConCodCon = new bool[] {false} ;
         T005H3_A1887CesCodCes = new short[1] ;
         T005H3_n1887CesCodCes = new bool[] {false} ;
         T005H3_A1901OfiCodCom = new string[] {""} ;
         T005H3_n1901OfiCodCom = new bool[] {false} ;
         T005H3_A1647EmpCenFro = new long[1] ;
         T005H3_n1647EmpCenFro = new bool[] {false} ;
         T005H3_A1877EmpCeCoPa = new long[1] ;
         T005H3_n1877EmpCeCoPa = new bool[] {false} ;
         T005H3_A1884EmpBanEmp = new short[1] ;
         T005H3_n1884EmpBanEmp = new bool[] {false} ;
         T005H3_A1889EmpCodEps = new short[1] ;
         T005H3_n1889EmpCodEps = new bool[] {false} ;
         T005H3_A1891EmpCodFon = new short[1] ;
         T005H3_n1891EmpCodFon = new bool[] {false} ;
         T005H3_A1895EmpCodFov = new short[1] ;
         T005H3_n1895EmpCodFov = new bool[] {false} ;
         T005H3_A1909EmpTipHor = new short[1] ;
         T005H3_n1909EmpTipHor = new bool[] {false} ;
         T005H29_A1646EmpConEmp = new string[] {""} ;
         T005H29_n1646EmpConEmp = new bool[] {false} ;
         T005H29_A122PerConPer = new int[1] ;
         T005H29_n122PerConPer = new bool[] {false} ;
         T005H30_A1646EmpConEmp = new string[] {""} ;
         T005H30_n1646EmpConEmp = new bool[] {false} ;
         T005H30_A122PerConPer = new int[1] ;
         T005H30_n122PerConPer = new bool[] {false} ;
         // T005H2 is index 0 of the outer array. Within its list, A1646EmpConEmp is entry 0,
         // A1875EmpEstFch entry 1, its flag entry 2, and A1879EmpNumIss lands at entry 9. Dropping
         // n1875EmpEstFch would move A1879EmpNumIss to entry 8 and shift every later entry down by
         // one.
         T005H2_A1646EmpConEmp = new string[] {""} ;
         T005H2_n1646EmpConEmp = new bool[] {false} ;
         T005H2_A1875EmpEstFch = new DateTime[] {DateTime.MinValue} ;
         T005H2_n1875EmpEstFch = new bool[] {false} ;
         T005H2_A1648EmpEstEmp = new string[] {""} ;
         T005H2_n1648EmpEstEmp = new bool[] {false} ;
         T005H2_A1874EmpEstMot = new string[] {""} ;
         T005H2_n1874EmpEstMot = new bool[] {false} ;
         T005H2_A1883EmpCodCom = new string[] {""} ;
         T005H2_n1883EmpCodCom = new bool[] {false} ;
         T005H2_A1879EmpNumIss = new long[1] ;
         T005H2_n1879EmpNumIss = new bool[] {false} ;
         T005H2_A1880EmpFchIng = new DateTime[] {DateTime.MinValue} ;
         T005H2_n1880EmpFchIng = new bool[] {false} ;
         T005H2_A1881EmpFchRet = new DateTime[] {DateTime.MinValue} ;
         T005H2_n1881EmpFchRet = new bool[] {false} ;
         T005H2_A1882EmpSalMen = new decimal[1] ;
         T005H2_n1882EmpSalMen = new bool[] {false} ;
         T005H2_A1886EmpBasHor = new decimal[1] ;
         T005H2_n1886EmpBasHor = new bool[] {false} ;
         T005H2_A1897EmpCtaCte = new long[1] ;
         T005H2_n1897EmpCtaCte = new bool[] {false} ;
         T005H2_A1898EmpDedViv = new int[1] ;
         T005H2_n1898EmpDedViv = new bool[] {false} ;
         T005H2_A1899EmpIddEis = new short[1] ;
         T005H2_n1899EmpIddEis = new bool[] {false} ;
         T005H2_A1900EmpIdrEce = new short[1] ;
         T005H2_n1900EmpIdrEce = new bool[] {false} ;
         T005H2_A1903EmpOfiCta = new int[1] ;
         T005H2_n1903EmpOfiCta = new bool[] {false} ;
         T005H2_A1904EmpPagEmp = new int[1] ;
         T005H2_n1904EmpPagEmp = new bool[] {false} ;
         T005H2_A1905EmpPorEfu = new decimal[1] ;
         T005H2_n1905EmpPorEfu = new bool[] {false} ;
         T005H2_A1906EmpSubTra = new int[1] ;
         T005H2_n1906EmpSubTra = new bool[] {false} ;
         T005H2_A1907EmpTipCon = new short[1] ;
         T005H2_n1907EmpTipCon = new bool[] {false} ;
         T005H2_A1908EmpTipCta = new short[1] ;
         T005H2_n1908EmpTipCta = new bool[] {false} ;
         T005H2_A1911EmpVidOde = new string[] {""} ;
         T005H2_n1911EmpVidOde = new bool[] {false} ;
         T005H2_A1912EmpGruSan = new string[] {""} ;
         T005H2_n1912EmpGruSan = new bool[] {false} ;
         T005H2_A1913EmpRHSEmp = new string[] {""} ;
         T005H2_n1913EmpRHSEmp = new bool[] {false} ;
         T005H2_A1914EmpTipEmp = new short[1] ;
         T005H2_n1914EmpTipEmp = new bool[] {false} ;
         T005H2_A1915EmpNroHij = new short[1] ;
         T005H2_n1915EmpNroHij = new bool[] {false} ;
         T005H2_A1916EmpLibMil = new string[] {""} ;
         T005H2_n1916EmpLibMil = new bool[] {false} ;
         T005H2_A1917EmpClLiMi = new short[1] ;
         T005H2_n1917EmpClLiMi = new bool[] {false} ;
         T005H2_A1927EmpFchPbr = new DateTime[] {DateTime.MinValue} ;
         T005H2_n1927EmpFchPbr = new bool[] {false} ;
         T005H2_A1928EmpCodCmp = new string[] {""} ;
         T005H2_n1928EmpCodCmp = new bool[] {false} ;
         T005H2_A1929EmpCodSub = new string[] {""} ;
         T005H2_n1929EmpCodSub = new bool[] {false} ;
         T005H2_A1930EmpCodDiv = new string[] {""} ;
         T005H2_n1930EmpCodDiv = new bool[] {false} ;
         T005H2_A1931EmpCodAre = new string[] {""} ;
         T005H2_n1931EmpCodAre = new bool[] {false} ;
         T005H2_A1932EmpCodNiv = new string[] {""} ;
         T005H2_n1932EmpCodNiv = new bool[] {false} ;
         T005H2_A1933EmpSedEmp = new int[1] ;
         T005H2_n1933EmpSedEmp = new bool[] {false} ;
         T005H2_A4914EmpNivIng = new string[] {""} ;
         T005H2_n4914EmpNivIng = new bool[] {false} ;
         T005H2_A4915EmpExaIng = new string[] {""} ;
         T005H2_n4915EmpExaIng = new bool[] {false} ;
         T005H2_A4916EmpExaPun = new decimal[1] ;
         T005H2_n4916EmpExaPun = new bool[] {false} ;
         T005H2_A4917EmpInsEdu = new DateTime[] {DateTime.MinValue} ;
         T005H2_n4917EmpInsEdu = new bool[] {false} ;
         T005H2_A4918EmpBonEmp = new decimal[1] ;
         T005H2_n4918EmpBonEmp = new bool[] {false} ;
         T005H2_A4919EmpEscInt = new string[] {""} ;
         T005H2_n4919EmpEscInt = new bool[] {false} ;
         T005H2_A5216EmpComCar = new short[1] ;
         T005H2_n5216EmpComCar = new bool[] {false} ;
         T005H2_A5218EmpSedAl1 = new short[1] ;
         T005H2_n5218EmpSedAl1 = new bool[] {false} ;
         T005H2_A5219EmpSedAl2 = new short[1] ;
         T005H2_n5219EmpSedAl2 = new bool[] {false} ;
         T005H2_A5220EmpSedAl3 = new short[1] ;
         T005H2_n5220EmpSedAl3 = new bool[] {false} ;
         T005H2_A5221EmpSedAl4 = new short[1] ;
         T005H2_n5221EmpSedAl4 = new bool[] {false} ;
         // T005H2_n122PerConPer exists but, like n1646EmpConEmp at the head of this set, is not
         // passed in the list. Entry 89 is A122PerConPer and entry 90 is A1655ConCodCon.
         T005H2_A122PerConPer = new int[1] ;
         T005H2_n122PerConPer = new bool[] {false} ;
         T005H2_A1655ConCodCon = new string[] {""} ;
         T005H2_n1655ConCodCon = new bool[] {false} ;
         T005H2_A1887CesCodCes = new short[1] ;
         T005H2_n1887CesCodCes = new bool[] {false} ;
         T005H2_A1901OfiCodCom = new string[] {""} ;
         T005H2_n1901OfiCodCom = new bool[] {false} ;
         T005H2_A1647EmpCenFro = new long[1] ;
         T005H2_n1647EmpCenFro = new bool[] {false} ;
         T005H2_A1877EmpCeCoPa = new long[1] ;
         T005H2_n1877EmpCeCoPa = new bool[] {false} ;
         T005H2_A1884EmpBanEmp = new short[1] ;
         T005H2_n1884EmpBanEmp = new bool[] {false} ;
         T005H2_A1889EmpCodEps = new short[1] ;
         T005H2_n1889EmpCodEps = new bool[] {false} ;
         T005H2_A1891EmpCodFon = new short[1] ;
         T005H2_n1891EmpCodFon = new bool[] {false} ;
         T005H2_A1895EmpCodFov = new short[1] ;
         T005H2_n1895EmpCodFov = new bool[] {false} ;
         T005H2_A1909EmpTipHor = new short[1] ;
         T005H2_n1909EmpTipHor = new bool[] {false} ;
         // T005H4 has the same five person columns as T005H5, T005H17 and T005H34, each set in its
         // own arrays. Telephone is a long, while the two type columns are shorts.
         T005H4_A143PerTipEmp = new short[1] ;
         T005H4_n143PerTipEmp = new bool[] {false} ;
         T005H4_A141PerNumDoc = new string[] {""} ;
         T005H4_n141PerNumDoc = new bool[] {false} ;
         T005H4_A124PerNomCom = new string[] {""} ;
         T005H4_n124PerNomCom = new bool[] {false} ;
         T005H4_A220PerTelefo = new long[1] ;
         T005H4_n220PerTelefo = new bool[] {false} ;
         T005H4_A1926PerTipSex = new short[1] ;
         T005H4_n1926PerTipSex = new bool[] {false} ;
         // T005H34 holds the same five person columns again. It is the first list after the three
         // empty entries for T005H31 to T005H33, at outer index 32.
         T005H34_A143PerTipEmp = new short[1] ;
         T005H34_n143PerTipEmp = new bool[] {false} ;
         T005H34_A141PerNumDoc = new string[] {""} ;
         T005H34_n141PerNumDoc = new bool[] {false} ;
         T005H34_A124PerNomCom = new string[] {""} ;
         T005H34_n124PerNomCom = new bool[] {false} ;
         T005H34_A220PerTelefo = new long[1] ;
         T005H34_n220PerTelefo = new bool[] {false} ;
         T005H34_A1926PerTipSex = new short[1] ;
         T005H34_n1926PerTipSex = new bool[] {false} ;
         T005H35_A1876EmpCeFrNo = new string[] {""} ;
         T005H35_n1876EmpCeFrNo = new bool[] {false} ;
         T005H36_A1878EmpCeCoNo = new string[] {""} ;
         T005H36_n1878EmpCeCoNo = new bool[] {false} ;
         T005H37_A1656ConDesCon = new string[] {""} ;
         T005H37_n1656ConDesCon = new bool[] {false} ;
         T005H38_A1885EmpBanDes = new string[] {""} ;
         T005H38_n1885EmpBanDes = new bool[] {false} ;
         T005H39_A1888CesDesCes = new string[] {""} ;
         T005H39_n1888CesDesCes = new bool[] {false} ;
         T005H40_A1890EmpDesEps = new string[] {""} ;
         T005H40_n1890EmpDesEps = new bool[] {false} ;
         T005H41_A1894EmpFoPeDe = new string[] {""} ;
         T005H41_n1894EmpFoPeDe = new bool[] {false} ;
         T005H42_A1896EmpFPVDes = new string[] {""} ;
         T005H42_n1896EmpFPVDes = new bool[] {false} ;
         T005H43_A1902OfiNomOfi = new string[] {""} ;
         T005H43_n1902OfiNomOfi = new bool[] {false} ;
         T005H44_A1910EmpTiHoDe = new string[] {""} ;
         T005H44_n1910EmpTiHoDe = new bool[] {false} ;
         // T005H45 and T005H46 each hold a single integer with no null flag. T005H47 and T005H48
         // are listed below without flags as well, even though flag arrays are allocated for their
         // PerConPer and EmpConEmp columns.
         T005H45_A3112NoEConNoE = new int[1] ;
         T005H46_A2563IncConInc = new int[1] ;
         // T005H47's list is a short, an int and a string in that order: PrgNumPrg, PerConPer,
         // EmpConEmp. T005H48 uses PerConPer, EmpConEmp and then DocConDoc, so EmpConEmp sits at a
         // different position in each.
         T005H47_A3641PrgNumPrg = new short[1] ;
         T005H47_A122PerConPer = new int[1] ;
         T005H47_n122PerConPer = new bool[] {false} ;
         T005H47_A1646EmpConEmp = new string[] {""} ;
         T005H47_n1646EmpConEmp = new bool[] {false} ;
         T005H48_A122PerConPer = new int[1] ;
         T005H48_n122PerConPer = new bool[] {false} ;
         T005H48_A1646EmpConEmp = new string[] {""} ;
         T005H48_n1646EmpConEmp = new bool[] {false} ;
         // T005H48_A1651DocConDoc has no flag array allocated at all, unlike PerConPer and
         // EmpConEmp in the same set.
         T005H48_A1651DocConDoc = new int[1] ;
         // T005H50 follows the empty entry for T005H49. Like T005H28 to T005H30, it lists only
         // EmpConEmp then PerConPer and leaves its two flag arrays out.
         T005H50_A1646EmpConEmp = new string[] {""} ;
         T005H50_n1646EmpConEmp = new bool[] {false} ;
         T005H50_A122PerConPer = new int[1] ;
         T005H50_n122PerConPer = new bool[] {false} ;
         // sDynURL, FormProcess and bodyStyle are emptied after all the buffers are allocated.
         // Because these are plain assignments, their position relative to the buffers has no
         // effect.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         i1648EmpEstEmp = "";
         // Both initial copies set here are replaced in the closing block: i1880EmpFchIng by
         // today's date and i1648EmpEstEmp by "0".
         i1880EmpFchIng = DateTime.MinValue;
         // Both collections start empty on every run of this method, so nothing carries over
         // between calls to initialize.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T005H51 to T005H63 are code and name pairs in which only the name carries a null flag.
         // Several share columns but still get separate arrays. T005H51, T005H52, T005H62 and
         // T005H63 use PenCodFon and PenNomPen. T005H55 to T005H59 use RegConReg and RegNomReg.
         // T005H53 and T005H61 use the CenCos columns, and T005H54 and T005H60 use the EsD
         // columns.
         T005H51_A1892PenCodFon = new short[1] ;
         T005H51_A1893PenNomPen = new string[] {""} ;
         T005H51_n1893PenNomPen = new bool[] {false} ;
         T005H52_A1892PenCodFon = new short[1] ;
         T005H52_A1893PenNomPen = new string[] {""} ;
         T005H52_n1893PenNomPen = new bool[] {false} ;
         // Every list in this group has three entries in the same shape: the code array, the name
         // array, then the name's flag. The code types differ by pair: PenCodFon is a short,
         // CenCosCod a long, RegConReg an int and EsDCodEsD a string.
         T005H53_A106CenCosCod = new long[1] ;
         T005H53_A107CenCosNom = new string[] {""} ;
         T005H53_n107CenCosNom = new bool[] {false} ;
         T005H54_A1649EsDCodEsD = new string[] {""} ;
         T005H54_A1650EsDDesEsD = new string[] {""} ;
         T005H54_n1650EsDDesEsD = new bool[] {false} ;
         // T005H55 to T005H59 are five consecutive sets over RegConReg and RegNomReg, occupying
         // outer indices 53 to 57.
         T005H55_A109RegConReg = new int[1] ;
         T005H55_A110RegNomReg = new string[] {""} ;
         T005H55_n110RegNomReg = new bool[] {false} ;
         T005H56_A109RegConReg = new int[1] ;
         T005H56_A110RegNomReg = new string[] {""} ;
         T005H56_n110RegNomReg = new bool[] {false} ;
         T005H57_A109RegConReg = new int[1] ;
         T005H57_A110RegNomReg = new string[] {""} ;
         T005H57_n110RegNomReg = new bool[] {false} ;
         T005H58_A109RegConReg = new int[1] ;
         T005H58_A110RegNomReg = new string[] {""} ;
         T005H58_n110RegNomReg = new bool[] {false} ;
         T005H59_A109RegConReg = new int[1] ;
         T005H59_A110RegNomReg = new string[] {""} ;
         T005H59_n110RegNomReg = new bool[] {false} ;
         // T005H60 repeats T005H54's EsDCodEsD and EsDDesEsD pair, and T005H61 repeats T005H53's
         // CenCosCod and CenCosNom pair, each in arrays of its own.
         T005H60_A1649EsDCodEsD = new string[] {""} ;
         T005H60_A1650EsDDesEsD = new string[] {""} ;
         T005H60_n1650EsDDesEsD = new bool[] {false} ;
         T005H61_A106CenCosCod = new long[1] ;
         T005H61_A107CenCosNom = new string[] {""} ;
         T005H61_n107CenCosNom = new bool[] {false} ;
         // T005H62 and T005H63 repeat the PenCodFon and PenNomPen pair of T005H51 and T005H52 in
         // separate arrays. The four sets sit at outer indices 49, 50, 60 and 61.
         T005H62_A1892PenCodFon = new short[1] ;
         T005H62_A1893PenNomPen = new string[] {""} ;
         T005H62_n1893PenNomPen = new bool[] {false} ;
         T005H63_A1892PenCodFon = new short[1] ;
         T005H63_A1893PenNomPen = new string[] {""} ;
         // T005H63 closes the outer array at index 61. Every set T005Hk sits at index k minus 2,
         // which holds only because empty entries fill the places of T005H31 to T005H33 and
         // T005H49, giving 62 entries in total from T005H2 to T005H63.
         T005H63_n1893PenNomPen = new bool[] {false} ;
         // Builds the data store from templea__default and one buffer list per statement. The
         // outer array has no keys, so an entry is known only by its position. The lists run in
         // T005H number order, from T005H2 through T005H63. The empty entries sit where T005H31 to
         // T005H33 and T005H49 fall in that order, since no arrays are declared for those numbers.
         // Removing or reordering any entry, including an empty one, moves every later list to a
         // different position. Inside a list, a column's value array is followed by its null-flag
         // array only where one is listed. Columns such as A1646EmpConEmp at the head of T005H2
         // and T005H3, and A122PerConPer, appear without a flag. Inserting or dropping one element
         // shifts every column after it. The lists hold references to the arrays created above, so
         // every one of them must be allocated before this statement runs; a field still null here
         // would go in as null.
         pr_default = new DataStoreProvider(context, new templea__default(),
            new Object[][] {
                new Object[] {
               T005H2_A1646EmpConEmp, T005H2_A1875EmpEstFch, T005H2_n1875EmpEstFch, T005H2_A1648EmpEstEmp, T005H2_n1648EmpEstEmp, T005H2_A1874EmpEstMot, T005H2_n1874EmpEstMot, T005H2_A1883EmpCodCom, T005H2_n1883EmpCodCom, T005H2_A1879EmpNumIss,
               T005H2_n1879EmpNumIss, T005H2_A1880EmpFchIng, T005H2_n1880EmpFchIng, T005H2_A1881EmpFchRet, T005H2_n1881EmpFchRet, T005H2_A1882EmpSalMen, T005H2_n1882EmpSalMen, T005H2_A1886EmpBasHor, T005H2_n1886EmpBasHor, T005H2_A1897EmpCtaCte,
               T005H2_n1897EmpCtaCte, T005H2_A1898EmpDedViv, T005H2_n1898EmpDedViv, T005H2_A1899EmpIddEis, T005H2_n1899EmpIddEis, T005H2_A1900EmpIdrEce, T005H2_n1900EmpIdrEce, T005H2_A1903EmpOfiCta, T005H2_n1903EmpOfiCta, T005H2_A1904EmpPagEmp,
               T005H2_n1904EmpPagEmp, T005H2_A1905EmpPorEfu, T005H2_n1905EmpPorEfu, T005H2_A1906EmpSubTra, T005H2_n1906EmpSubTra, T005H2_A1907EmpTipCon, T005H2_n1907EmpTipCon, T005H2_A1908EmpTipCta, T005H2_n1908EmpTipCta, T005H2_A1911EmpVidOde,
               T005H2_n1911EmpVidOde, T005H2_A1912EmpGruSan, T005H2_n1912EmpGruSan, T005H2_A1913EmpRHSEmp, T005H2_n1913EmpRHSEmp, T005H2_A1914EmpTipEmp, T005H2_n1914EmpTipEmp, T005H2_A1915EmpNroHij, T005H2_n1915EmpNroHij, T005H2_A1916EmpLibMil,
               T005H2_n1916EmpLibMil, T005H2_A1917EmpClLiMi, T005H2_n1917EmpClLiMi, T005H2_A1927EmpFchPbr, T005H2_n1927EmpFchPbr, T005H2_A1928EmpCodCmp, T005H2_n1928EmpCodCmp, T005H2_A1929EmpCodSub, T005H2_n1929EmpCodSub, T005H2_A1930EmpCodDiv,
               T005H2_n1930EmpCodDiv, T005H2_A1931EmpCodAre, T005H2_n1931EmpCodAre, T005H2_A1932EmpCodNiv, T005H2_n1932EmpCodNiv, T005H2_A1933EmpSedEmp, T005H2_n1933EmpSedEmp, T005H2_A4914EmpNivIng, T005H2_n4914EmpNivIng, T005H2_A4915EmpExaIng,
               T005H2_n4915EmpExaIng, T005H2_A4916EmpExaPun, T005H2_n4916EmpExaPun, T005H2_A4917EmpInsEdu, T005H2_n4917EmpInsEdu, T005H2_A4918EmpBonEmp, T005H2_n4918EmpBonEmp, T005H2_A4919EmpEscInt, T005H2_n4919EmpEscInt, T005H2_A5216EmpComCar,
               T005H2_n5216EmpComCar, T005H2_A5218EmpSedAl1, T005H2_n5218EmpSedAl1, T005H2_A5219EmpSedAl2, T005H2_n5219EmpSedAl2, T005H2_A5220EmpSedAl3, T005H2_n5220EmpSedAl3, T005H2_A5221EmpSedAl4, T005H2_n5221EmpSedAl4, T005H2_A122PerConPer,
               T005H2_A1655ConCodCon, T005H2_n1655ConCodCon, T005H2_A1887CesCodCes, T005H2_n1887CesCodCes, T005H2_A1901OfiCodCom, T005H2_n1901OfiCodCom, T005H2_A1647EmpCenFro, T005H2_n1647EmpCenFro, T005H2_A1877EmpCeCoPa, T005H2_n1877EmpCeCoPa,
               T005H2_A1884EmpBanEmp, T005H2_n1884EmpBanEmp, T005H2_A1889EmpCodEps, T005H2_n1889EmpCodEps, T005H2_A1891EmpCodFon, T005H2_n1891EmpCodFon, T005H2_A1895EmpCodFov, T005H2_n1895EmpCodFov, T005H2_A1909EmpTipHor, T005H2_n1909EmpTipHor
               }
               , new Object[] {
               T005H3_A1646EmpConEmp, T005H3_A1875EmpEstFch, T005H3_n1875EmpEstFch, T005H3_A1648EmpEstEmp, T005H3_n1648EmpEstEmp, T005H3_A1874EmpEstMot, T005H3_n1874EmpEstMot, T005H3_A1883EmpCodCom, T005H3_n1883EmpCodCom, T005H3_A1879EmpNumIss,
               T005H3_n1879EmpNumIss, T005H3_A1880EmpFchIng, T005H3_n1880EmpFchIng, T005H3_A1881EmpFchRet, T005H3_n1881EmpFchRet, T005H3_A1882EmpSalMen, T005H3_n1882EmpSalMen, T005H3_A1886EmpBasHor, T005H3_n1886EmpBasHor, T005H3_A1897EmpCtaCte,
               T005H3_n1897EmpCtaCte, T005H3_A1898EmpDedViv, T005H3_n1898EmpDedViv, T005H3_A1899EmpIddEis, T005H3_n1899EmpIddEis, T005H3_A1900EmpIdrEce, T005H3_n1900EmpIdrEce, T005H3_A1903EmpOfiCta, T005H3_n1903EmpOfiCta, T005H3_A1904EmpPagEmp,
               T005H3_n1904EmpPagEmp, T005H3_A1905EmpPorEfu, T005H3_n1905EmpPorEfu, T005H3_A1906EmpSubTra, T005H3_n1906EmpSubTra, T005H3_A1907EmpTipCon, T005H3_n1907EmpTipCon, T005H3_A1908EmpTipCta, T005H3_n1908EmpTipCta, T005H3_A1911EmpVidOde,
               T005H3_n1911EmpVidOde, T005H3_A1912EmpGruSan, T005H3_n1912EmpGruSan, T005H3_A1913EmpRHSEmp, T005H3_n1913EmpRHSEmp, T005H3_A1914EmpTipEmp, T005H3_n1914EmpTipEmp, T005H3_A1915EmpNroHij, T005H3_n1915EmpNroHij, T005H3_A1916EmpLibMil,
               T005H3_n1916EmpLibMil, T005H3_A1917EmpClLiMi, T005H3_n1917EmpClLiMi, T005H3_A1927EmpFchPbr, T005H3_n1927EmpFchPbr, T005H3_A1928EmpCodCmp, T005H3_n1928EmpCodCmp, T005H3_A1929EmpCodSub, T005H3_n1929EmpCodSub, T005H3_A1930EmpCodDiv,
               T005H3_n1930EmpCodDiv, T005H3_A1931EmpCodAre, T005H3_n1931EmpCodAre, T005H3_A1932EmpCodNiv, T005H3_n1932EmpCodNiv, T005H3_A1933EmpSedEmp, T005H3_n1933EmpSedEmp, T005H3_A4914EmpNivIng, T005H3_n4914EmpNivIng, T005H3_A4915EmpExaIng,
               T005H3_n4915EmpExaIng, T005H3_A4916EmpExaPun, T005H3_n4916EmpExaPun, T005H3_A4917EmpInsEdu, T005H3_n4917EmpInsEdu, T005H3_A4918EmpBonEmp, T005H3_n4918EmpBonEmp, T005H3_A4919EmpEscInt, T005H3_n4919EmpEscInt, T005H3_A5216EmpComCar,
               T005H3_n5216EmpComCar, T005H3_A5218EmpSedAl1, T005H3_n5218EmpSedAl1, T005H3_A5219EmpSedAl2, T005H3_n5219EmpSedAl2, T005H3_A5220EmpSedAl3, T005H3_n5220EmpSedAl3, T005H3_A5221EmpSedAl4, T005H3_n5221EmpSedAl4, T005H3_A122PerConPer,
               T005H3_A1655ConCodCon, T005H3_n1655ConCodCon, T005H3_A1887CesCodCes, T005H3_n1887CesCodCes, T005H3_A1901OfiCodCom, T005H3_n1901OfiCodCom, T005H3_A1647EmpCenFro, T005H3_n1647EmpCenFro, T005H3_A1877EmpCeCoPa, T005H3_n1877EmpCeCoPa,
               T005H3_A1884EmpBanEmp, T005H3_n1884EmpBanEmp, T005H3_A1889EmpCodEps, T005H3_n1889EmpCodEps, T005H3_A1891EmpCodFon, T005H3_n1891EmpCodFon, T005H3_A1895EmpCodFov, T005H3_n1895EmpCodFov, T005H3_A1909EmpTipHor, T005H3_n1909EmpTipHor
               }
               , new Object[] {
               T005H4_A143PerTipEmp, T005H4_n143PerTipEmp, T005H4_A141PerNumDoc, T005H4_n141PerNumDoc, T005H4_A124PerNomCom, T005H4_n124PerNomCom, T005H4_A220PerTelefo, T005H4_n220PerTelefo, T005H4_A1926PerTipSex, T005H4_n1926PerTipSex
               }
               , new Object[] {
               T005H5_A143PerTipEmp, T005H5_n143PerTipEmp, T005H5_A141PerNumDoc, T005H5_n141PerNumDoc, T005H5_A124PerNomCom, T005H5_n124PerNomCom, T005H5_A220PerTelefo, T005H5_n220PerTelefo, T005H5_A1926PerTipSex, T005H5_n1926PerTipSex
               }
               , new Object[] {
               T005H6_A1656ConDesCon, T005H6_n1656ConDesCon
               }
               , new Object[] {
               T005H7_A1888CesDesCes, T005H7_n1888CesDesCes
               }
               , new Object[] {
               T005H8_A1902OfiNomOfi, T005H8_n1902OfiNomOfi
               }
               , new Object[] {
               T005H9_A1876EmpCeFrNo, T005H9_n1876EmpCeFrNo
               }
               , new Object[] {
               T005H10_A1878EmpCeCoNo, T005H10_n1878EmpCeCoNo
               }
               , new Object[] {
               T005H11_A1885EmpBanDes, T005H11_n1885EmpBanDes
               }
               , new Object[] {
               T005H12_A1890EmpDesEps, T005H12_n1890EmpDesEps
               }
               , new Object[] {
               T005H13_A1894EmpFoPeDe, T005H13_n1894EmpFoPeDe
               }
               , new Object[] {
               T005H14_A1896EmpFPVDes, T005H14_n1896EmpFPVDes
               }
               , new Object[] {
               T005H15_A1910EmpTiHoDe, T005H15_n1910EmpTiHoDe
               }
               , new Object[] {
               T005H16_A1646EmpConEmp, T005H16_A1875EmpEstFch, T005H16_n1875EmpEstFch, T005H16_A143PerTipEmp, T005H16_n143PerTipEmp, T005H16_A141PerNumDoc, T005H16_n141PerNumDoc, T005H16_A124PerNomCom, T005H16_n124PerNomCom, T005H16_A220PerTelefo,
               T005H16_n220PerTelefo, T005H16_A1926PerTipSex, T005H16_n1926PerTipSex, T005H16_A1648EmpEstEmp, T005H16_n1648EmpEstEmp, T005H16_A1874EmpEstMot, T005H16_n1874EmpEstMot, T005H16_A1876EmpCeFrNo, T005H16_n1876EmpCeFrNo, T005H16_A1878EmpCeCoNo,
               T005H16_n1878EmpCeCoNo, T005H16_A1883EmpCodCom, T005H16_n1883EmpCodCom, T005H16_A1879EmpNumIss, T005H16_n1879EmpNumIss, T005H16_A1880EmpFchIng, T005H16_n1880EmpFchIng, T005H16_A1881EmpFchRet, T005H16_n1881EmpFchRet, T005H16_A1882EmpSalMen,
               T005H16_n1882EmpSalMen, T005H16_A1656ConDesCon, T005H16_n1656ConDesCon, T005H16_A1885EmpBanDes, T005H16_n1885EmpBanDes, T005H16_A1886EmpBasHor, T005H16_n1886EmpBasHor, T005H16_A1888CesDesCes, T005H16_n1888CesDesCes, T005H16_A1890EmpDesEps,
               T005H16_n1890EmpDesEps, T005H16_A1894EmpFoPeDe, T005H16_n1894EmpFoPeDe, T005H16_A1896EmpFPVDes, T005H16_n1896EmpFPVDes, T005H16_A1897EmpCtaCte, T005H16_n1897EmpCtaCte, T005H16_A1898EmpDedViv, T005H16_n1898EmpDedViv, T005H16_A1899EmpIddEis,
               T005H16_n1899EmpIddEis, T005H16_A1900EmpIdrEce, T005H16_n1900EmpIdrEce, T005H16_A1902OfiNomOfi, T005H16_n1902OfiNomOfi, T005H16_A1903EmpOfiCta, T005H16_n1903EmpOfiCta, T005H16_A1904EmpPagEmp, T005H16_n1904EmpPagEmp, T005H16_A1905EmpPorEfu,
               T005H16_n1905EmpPorEfu, T005H16_A1906EmpSubTra, T005H16_n1906EmpSubTra, T005H16_A1907EmpTipCon, T005H16_n1907EmpTipCon, T005H16_A1908EmpTipCta, T005H16_n1908EmpTipCta, T005H16_A1910EmpTiHoDe, T005H16_n1910EmpTiHoDe, T005H16_A1911EmpVidOde,
               T005H16_n1911EmpVidOde, T005H16_A1912EmpGruSan, T005H16_n1912EmpGruSan, T005H16_A1913EmpRHSEmp, T005H16_n1913EmpRHSEmp, T005H16_A1914EmpTipEmp, T005H16_n1914EmpTipEmp, T005H16_A1915EmpNroHij, T005H16_n1915EmpNroHij, T005H16_A1916EmpLibMil,
               T005H16_n1916EmpLibMil, T005H16_A1917EmpClLiMi, T005H16_n1917EmpClLiMi, T005H16_A1927EmpFchPbr, T005H16_n1927EmpFchPbr, T005H16_A1928EmpCodCmp, T005H16_n1928EmpCodCmp, T005H16_A1929EmpCodSub, T005H16_n1929EmpCodSub, T005H16_A1930EmpCodDiv,
               T005H16_n1930EmpCodDiv, T005H16_A1931EmpCodAre, T005H16_n1931EmpCodAre, T005H16_A1932EmpCodNiv, T005H16_n1932EmpCodNiv, T005H16_A1933EmpSedEmp, T005H16_n1933EmpSedEmp, T005H16_A4914EmpNivIng, T005H16_n4914EmpNivIng, T005H16_A4915EmpExaIng,
               T005H16_n4915EmpExaIng, T005H16_A4916EmpExaPun, T005H16_n4916EmpExaPun, T005H16_A4917EmpInsEdu, T005H16_n4917EmpInsEdu, T005H16_A4918EmpBonEmp, T005H16_n4918EmpBonEmp, T005H16_A4919EmpEscInt, T005H16_n4919EmpEscInt, T005H16_A5216EmpComCar,
               T005H16_n5216EmpComCar, T005H16_A5218EmpSedAl1, T005H16_n5218EmpSedAl1, T005H16_A5219EmpSedAl2, T005H16_n5219EmpSedAl2, T005H16_A5220EmpSedAl3, T005H16_n5220EmpSedAl3, T005H16_A5221EmpSedAl4, T005H16_n5221EmpSedAl4, T005H16_A122PerConPer,
               T005H16_A1655ConCodCon, T005H16_n1655ConCodCon, T005H16_A1887CesCodCes, T005H16_n1887CesCodCes, T005H16_A1901OfiCodCom, T005H16_n1901OfiCodCom, T005H16_A1647EmpCenFro, T005H16_n1647EmpCenFro, T005H16_A1877EmpCeCoPa, T005H16_n1877EmpCeCoPa,
               T005H16_A1884EmpBanEmp, T005H16_n1884EmpBanEmp, T005H16_A1889EmpCodEps, T005H16_n1889EmpCodEps, T005H16_A1891EmpCodFon, T005H16_n1891EmpCodFon, T005H16_A1895EmpCodFov, T005H16_n1895EmpCodFov, T005H16_A1909EmpTipHor, T005H16_n1909EmpTipHor
               }
               , new Object[] {
               T005H17_A143PerTipEmp, T005H17_n143PerTipEmp, T005H17_A141PerNumDoc, T005H17_n141PerNumDoc, T005H17_A124PerNomCom, T005H17_n124PerNomCom, T005H17_A220PerTelefo, T005H17_n220PerTelefo, T005H17_A1926PerTipSex, T005H17_n1926PerTipSex
               }
               , new Object[] {
               T005H18_A1876EmpCeFrNo, T005H18_n1876EmpCeFrNo
               }
               , new Object[] {
               T005H19_A1878EmpCeCoNo, T005H19_n1878EmpCeCoNo
               }
               , new Object[] {
               T005H20_A1656ConDesCon, T005H20_n1656ConDesCon
               }
               , new Object[] {
               T005H21_A1885EmpBanDes, T005H21_n1885EmpBanDes
               }
               , new Object[] {
               T005H22_A1888CesDesCes, T005H22_n1888CesDesCes
               }
               , new Object[] {
               T005H23_A1890EmpDesEps, T005H23_n1890EmpDesEps
               }
               , new Object[] {
               T005H24_A1894EmpFoPeDe, T005H24_n1894EmpFoPeDe
               }
               , new Object[] {
               T005H25_A1896EmpFPVDes, T005H25_n1896EmpFPVDes
               }
               , new Object[] {
               T005H26_A1902OfiNomOfi, T005H26_n1902OfiNomOfi
               }
               , new Object[] {
               T005H27_A1910EmpTiHoDe, T005H27_n1910EmpTiHoDe
               }
               , new Object[] {
               T005H28_A1646EmpConEmp, T005H28_A122PerConPer
               }
               , new Object[] {
               T005H29_A1646EmpConEmp, T005H29_A122PerConPer
               }
               , new Object[] {
               T005H30_A1646EmpConEmp, T005H30_A122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005H34_A143PerTipEmp, T005H34_n143PerTipEmp, T005H34_A141PerNumDoc, T005H34_n141PerNumDoc, T005H34_A124PerNomCom, T005H34_n124PerNomCom, T005H34_A220PerTelefo, T005H34_n220PerTelefo, T005H34_A1926PerTipSex, T005H34_n1926PerTipSex
               }
               , new Object[] {
               T005H35_A1876EmpCeFrNo, T005H35_n1876EmpCeFrNo
               }
               , new Object[] {
               T005H36_A1878EmpCeCoNo, T005H36_n1878EmpCeCoNo
               }
               , new Object[] {
               T005H37_A1656ConDesCon, T005H37_n1656ConDesCon
               }
               , new Object[] {
               T005H38_A1885EmpBanDes, T005H38_n1885EmpBanDes
               }
               , new Object[] {
               T005H39_A1888CesDesCes, T005H39_n1888CesDesCes
               }
               , new Object[] {
               T005H40_A1890EmpDesEps, T005H40_n1890EmpDesEps
               }
               , new Object[] {
               T005H41_A1894EmpFoPeDe, T005H41_n1894EmpFoPeDe
               }
               , new Object[] {
               T005H42_A1896EmpFPVDes, T005H42_n1896EmpFPVDes
               }
               , new Object[] {
               T005H43_A1902OfiNomOfi, T005H43_n1902OfiNomOfi
               }
               , new Object[] {
               T005H44_A1910EmpTiHoDe, T005H44_n1910EmpTiHoDe
               }
               , new Object[] {
               T005H45_A3112NoEConNoE
               }
               , new Object[] {
               T005H46_A2563IncConInc
               }
               , new Object[] {
               T005H47_A3641PrgNumPrg, T005H47_A122PerConPer, T005H47_A1646EmpConEmp
               }
               , new Object[] {
               T005H48_A122PerConPer, T005H48_A1646EmpConEmp, T005H48_A1651DocConDoc
               }
               , new Object[] {
               }
               , new Object[] {
               T005H50_A1646EmpConEmp, T005H50_A122PerConPer
               }
               , new Object[] {
               T005H51_A1892PenCodFon, T005H51_A1893PenNomPen, T005H51_n1893PenNomPen
               }
               , new Object[] {
               T005H52_A1892PenCodFon, T005H52_A1893PenNomPen, T005H52_n1893PenNomPen
               }
               , new Object[] {
               T005H53_A106CenCosCod, T005H53_A107CenCosNom, T005H53_n107CenCosNom
               }
               , new Object[] {
               T005H54_A1649EsDCodEsD, T005H54_A1650EsDDesEsD, T005H54_n1650EsDDesEsD
               }
               , new Object[] {
               T005H55_A109RegConReg, T005H55_A110RegNomReg, T005H55_n110RegNomReg
               }
               , new Object[] {
               T005H56_A109RegConReg, T005H56_A110RegNomReg, T005H56_n110RegNomReg
               }
               , new Object[] {
               T005H57_A109RegConReg, T005H57_A110RegNomReg, T005H57_n110RegNomReg
               }
               , new Object[] {
               T005H58_A109RegConReg, T005H58_A110RegNomReg, T005H58_n110RegNomReg
               }
               , new Object[] {
               T005H59_A109RegConReg, T005H59_A110RegNomReg, T005H59_n110RegNomReg
               }
               , new Object[] {
               T005H60_A1649EsDCodEsD, T005H60_A1650EsDDesEsD, T005H60_n1650EsDDesEsD
               }
               , new Object[] {
               T005H61_A106CenCosCod, T005H61_A107CenCosNom, T005H61_n107CenCosNom
               }
               , new Object[] {
               T005H62_A1892PenCodFon, T005H62_A1893PenNomPen, T005H62_n1893PenNomPen
               }
               , new Object[] {
               T005H63_A1892PenCodFon, T005H63_A1893PenNomPen, T005H63_n1893PenNomPen
               }
            }
         );
         // EmpTipEmp defaults to 1 in its Z, A and i copies alike, so all three start equal. The n
         // flag is cleared after each assignment and ends false.
         Z1914EmpTipEmp = 1;
         // Each copy is a separate field, so setting A1914EmpTipEmp does not change Z1914EmpTipEmp
         // or i1914EmpTipEmp. All three assignments are needed for the copies to agree.
         n1914EmpTipEmp = false;
         A1914EmpTipEmp = 1;
         n1914EmpTipEmp = false;
         i1914EmpTipEmp = 1;
         n1914EmpTipEmp = false;
         // Today's date with the time part cleared, read server-side through pr_default. For
         // example, a clock reading of 14:35:10 gives the same day at 00:00:00. The same
         // expression is evaluated separately for the Z, A and i copies of EmpFchIng and for the Z
         // and A copies of EmpEstFch.
         Z1880EmpFchIng = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n1880EmpFchIng = false;
         // Each call reads the clock on its own, so the copies can differ near midnight. If the Z
         // call runs at 23:59:59.998 and the A call just after 00:00:00, the Z copy gets one day
         // and the A copy the next, and ResetTime keeps that one-day gap.
         A1880EmpFchIng = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n1880EmpFchIng = false;
         i1880EmpFchIng = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n1880EmpFchIng = false;
         // EmpEstFch gets today's date in its Z and A copies only. Unlike EmpFchIng, no i copy of
         // it is set anywhere in this method.
         Z1875EmpEstFch = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         // The same midnight split can also separate EmpEstFch from EmpFchIng, since these two
         // calls come after the three above.
         n1875EmpEstFch = false;
         A1875EmpEstFch = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n1875EmpEstFch = false;
         // EmpEstEmp defaults to the one-character string "0", not a number. The Z, O, i and A
         // copies all receive it. For O, this replaces the empty string it was given earlier in
         // this method.
         Z1648EmpEstEmp = "0";
         n1648EmpEstEmp = false;
         O1648EmpEstEmp = "0";
         n1648EmpEstEmp = false;
         // After these four assignments the Z, O, i and A copies of EmpEstEmp all hold "0", so any
         // two of them compare equal right after initialize. n1648EmpEstEmp is one flag shared by
         // all four copies and ends false.
         i1648EmpEstEmp = "0";
         n1648EmpEstEmp = false;
         A1648EmpEstEmp = "0";
         n1648EmpEstEmp = false;
         // EmpConEmp ends this method as an empty string with its n flag cleared, repeating the
         // reset from the top of the method. Because these lines run last, they win over anything
         // assigned to it in between.
         Z1646EmpConEmp = "";
         // n1646EmpConEmp is cleared twice, once after each copy. It is the only EmpConEmp flag
         // this method sets, and it is separate from buffer flags such as T005H2_n1646EmpConEmp.
         n1646EmpConEmp = false;
         // Unlike EmpEstEmp and EmpFchIng, EmpConEmp has no O or i copy assigned in this method;
         // only its Z and A copies are reset.
         A1646EmpConEmp = "";
         n1646EmpConEmp = false;
      }
   }
}
