/*
 * Resets every field of the tdevmat page to a fixed empty value and then builds the data-store
 * provider that reads rows into one-element buffers. Strings become "", dates become
 * DateTime.MinValue, numeric buffers become zero and null flags become false. As a result, the
 * current values (A), their comparison copies (Z and ZZ) and the fetch buffers (T004N*) all start
 * out equal. The buffers go to DataStoreProvider, with a tdevmat__default instance, inside one
 * positional array of array references, not copies. Both the slot of each list and the order of
 * buffers within it therefore have to line up with the read they serve, and any change to a read's
 * columns has to be mirrored in the declarations and in that array.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tdevmat : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every field into a known empty state before the form runs: strings become "", dates
      /// become DateTime.MinValue, and read buffers are allocated. It then wires the buffers to the
      /// data store. Later code can compare or render any of these without a null check.
      /// </summary>
      public override void initialize( )
      {
         // Left empty, so control names are used with no prefix.
         sPrefix = "";
         // The Z dates start at the same empty value as their A counterparts. Until a record is
         // loaded, the two sets therefore compare as unchanged.
         Z828LPeFchPre = DateTime.MinValue;
         // FchVen and FchDev follow the same rule as FchPre: a date with no record behind it is
         // DateTime.MinValue, since a DateTime field cannot be null.
         Z829LPeFchVen = DateTime.MinValue;
         Z1597LpeFchDev = DateTime.MinValue;
         // The string Z fields use "" as their empty value. Their A counterparts, such as
         // A1599LpeGenMul and A833LpeEstPre, are reset to "" further down, so each pair starts
         // equal.
         Z1599LpeGenMul = "";
         Z830LpeTipPre = "";
         Z833LpeEstPre = "";
         Z1602LpeUsuPre = "";
         Z1603LpeUsuDev = "";
         Z1607LpeObsSan = "";
         // Key-related Z fields (MrcNumInv, ReLLecCod, SaPCodSaP) start empty like the rest, so a
         // comparison against the A fields before any load sees no difference.
         Z807MrcNumInv = "";
         Z825ReLLecCod = "";
         Z1604SaPCodSaP = "";
         // scmdbuf starts as "", and nothing in this method writes to it.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both start as "", so the two hold the same value until
         // one of them is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A key fields start at "". That is the same value given to Z807MrcNumInv,
         // Z825ReLLecCod and Z1604SaPCodSaP above and to the ZZ key fields at the end.
         A807MrcNumInv = "";
         A825ReLLecCod = "";
         A1604SaPCodSaP = "";
         // GXKey starts empty; this method derives no value for it.
         GXKey = "";
         // PreviousTooltip and PreviousCaption start as "" rather than null, so string comparisons
         // against them work before either is first set.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh form object for each instance. Nothing here reuses a form from an earlier
         // request.
         Form = new GeneXus.WebControls.GXWebForm();
         // GX_FocusControl starts as "", naming no control.
         GX_FocusControl = "";
         // These two A fields are reset apart from the rest of the A fields below. Each assignment
         // stands alone, so the order has no effect on the result.
         A1599LpeGenMul = "";
         A833LpeEstPre = "";
         // sStyleString, TempTags, ClassString and StyleString start at "", so any text later
         // built from them begins empty rather than null.
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Every _Jsonclick field starts as "", so no click script is set until one is assigned.
         // This covers the navigation buttons here and the text blocks and action buttons below.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // sImgUrl starts with no URL.
         sImgUrl = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         // The display A fields for the Mrc text columns (MrcSigTop, MrcNomAut, MrcTitMat,
         // MrcSerMat) are interleaved with the text-block click fields. Each starts at "", like
         // its Z and ZZ copies.
         A808MrcSigTop = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         A809MrcNomAut = "";
         lblTextblock7_Jsonclick = "";
         A810MrcTitMat = "";
         lblTextblock8_Jsonclick = "";
         A811MrcSerMat = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         // A826ReLLecNom starts empty; its Z copy is reset with the other looked-up text columns
         // further down.
         A826ReLLecNom = "";
         lblTextblock14_Jsonclick = "";
         // A828LPeFchPre, A829LPeFchVen and A1597LpeFchDev are the only DateTime A fields reset in
         // this method; every other A field assigned here is a string.
         A828LPeFchPre = DateTime.MinValue;
         lblTextblock15_Jsonclick = "";
         A829LPeFchVen = DateTime.MinValue;
         lblTextblock16_Jsonclick = "";
         A1597LpeFchDev = DateTime.MinValue;
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         // A830LpeTipPre, A1602LpeUsuPre, A1603LpeUsuDev and A1607LpeObsSan each match a Z field
         // of the same number reset at the top, so each pair starts at "".
         A830LpeTipPre = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         A1602LpeUsuPre = "";
         lblTextblock23_Jsonclick = "";
         A1603LpeUsuDev = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         // Only text and date columns get an A field reset here. Numeric columns such as SapValSan
         // or MrcEstDis have fetch buffers below but no A field assigned in this method.
         A1605SaPDesSaP = "";
         lblTextblock26_Jsonclick = "";
         lblTextblock27_Jsonclick = "";
         A1607LpeObsSan = "";
         lblTextblock28_Jsonclick = "";
         // The five action buttons (enter, check, cancel, delete, help) get the same empty click
         // script as the navigation buttons above.
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts empty and not in any edit mode. A mode only exists after the request is
         // processed.
         Gx_mode = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType start as "", so no event name, grid, row or
         // event type is set when the instance begins.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // This second Z group covers the text columns returned by the lookup reads: the four Mrc
         // text columns in T004N4's list, ReLLecNom from T004N6 and SaPDesSaP from T004N7.
         // Resetting them here, after the A fields, rather than with the first Z group does not
         // change the result.
         Z808MrcSigTop = "";
         Z809MrcNomAut = "";
         Z810MrcTitMat = "";
         Z811MrcSerMat = "";
         Z826ReLLecNom = "";
         Z1605SaPDesSaP = "";
         // Every T004N* field is a one-element array that receives a single row. Each fetch leaves
         // only the current row's values in element 0, and new int[1], new short[1] and new
         // long[1] start that element at zero.
         T004N8_A1LPeNumSol = new int[1] ;
         // String buffers start as a one-element array holding "", so element 0 holds "" rather
         // than null before the first fetch.
         T004N8_A808MrcSigTop = new String[] {""} ;
         // Each value buffer is paired with an n-prefixed bool buffer of the same column, which
         // flags a null for that column. Both start at false, so a column is treated as present
         // until a read says otherwise.
         T004N8_n808MrcSigTop = new bool[] {false} ;
         // T004N8 is the widest read. Its list has 69 buffers: the loan key, which has no null
         // flag, followed by 34 value and null-flag pairs.
         T004N8_A812MrcEstDis = new short[1] ;
         T004N8_n812MrcEstDis = new bool[] {false} ;
         T004N8_A809MrcNomAut = new String[] {""} ;
         T004N8_n809MrcNomAut = new bool[] {false} ;
         T004N8_A810MrcTitMat = new String[] {""} ;
         T004N8_n810MrcTitMat = new bool[] {false} ;
         T004N8_A811MrcSerMat = new String[] {""} ;
         T004N8_n811MrcSerMat = new bool[] {false} ;
         // From MrcEstDis through MrcPerEsp the Mrc buffers are short, except MrcLugMrc, which is
         // int.
         T004N8_A815MrcBibExt = new short[1] ;
         T004N8_n815MrcBibExt = new bool[] {false} ;
         T004N8_A816MrcLugMrc = new int[1] ;
         T004N8_n816MrcLugMrc = new bool[] {false} ;
         T004N8_A819MrcDisPre = new short[1] ;
         T004N8_n819MrcDisPre = new bool[] {false} ;
         T004N8_A820MrcSalMrc = new short[1] ;
         T004N8_n820MrcSalMrc = new bool[] {false} ;
         T004N8_A821MrcDomMrc = new short[1] ;
         T004N8_n821MrcDomMrc = new bool[] {false} ;
         T004N8_A822MrcInterb = new short[1] ;
         T004N8_n822MrcInterb = new bool[] {false} ;
         T004N8_A823MrcPerEsp = new short[1] ;
         T004N8_n823MrcPerEsp = new bool[] {false} ;
         // In T004N8's list, MrcTmpPrs comes after MrcPerEsp, while in T004N2 and T004N3 it comes
         // right after the key. Each list follows its own read's column order.
         T004N8_A824MrcTmpPrs = new short[1] ;
         T004N8_n824MrcTmpPrs = new bool[] {false} ;
         T004N8_A826ReLLecNom = new String[] {""} ;
         T004N8_n826ReLLecNom = new bool[] {false} ;
         // ReLLecSan is buffered as short in every read that returns it: T004N6, T004N8, T004N11
         // and T004N21.
         T004N8_A827ReLLecSan = new short[1] ;
         T004N8_n827ReLLecSan = new bool[] {false} ;
         // Date buffers start at DateTime.MinValue, which is the same empty-date value used for
         // the A and Z date fields above, because DateTime cannot hold null.
         T004N8_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T004N8_n828LPeFchPre = new bool[] {false} ;
         T004N8_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T004N8_n829LPeFchVen = new bool[] {false} ;
         T004N8_A1597LpeFchDev = new DateTime[] {DateTime.MinValue} ;
         T004N8_n1597LpeFchDev = new bool[] {false} ;
         T004N8_A1598LpeDiaMul = new short[1] ;
         T004N8_n1598LpeDiaMul = new bool[] {false} ;
         // LpeGenMul is the one string among the loan charge columns; LpeDiaMul, LpeVlDiMu and
         // LpeVlrMul around it are numeric.
         T004N8_A1599LpeGenMul = new String[] {""} ;
         T004N8_n1599LpeGenMul = new bool[] {false} ;
         T004N8_A1600LpeVlDiMu = new int[1] ;
         T004N8_n1600LpeVlDiMu = new bool[] {false} ;
         T004N8_A1601LpeVlrMul = new long[1] ;
         T004N8_n1601LpeVlrMul = new bool[] {false} ;
         T004N8_A830LpeTipPre = new String[] {""} ;
         T004N8_n830LpeTipPre = new bool[] {false} ;
         T004N8_A833LpeEstPre = new String[] {""} ;
         T004N8_n833LpeEstPre = new bool[] {false} ;
         T004N8_A1602LpeUsuPre = new String[] {""} ;
         T004N8_n1602LpeUsuPre = new bool[] {false} ;
         T004N8_A1603LpeUsuDev = new String[] {""} ;
         T004N8_n1603LpeUsuDev = new bool[] {false} ;
         T004N8_A1605SaPDesSaP = new String[] {""} ;
         T004N8_n1605SaPDesSaP = new bool[] {false} ;
         // SapValSan is buffered as int in every read that returns it (T004N7, T004N8, T004N12,
         // T004N22), unlike the short used for ReLLecSan.
         T004N8_A1606SapValSan = new int[1] ;
         T004N8_n1606SapValSan = new bool[] {false} ;
         T004N8_A1607LpeObsSan = new String[] {""} ;
         T004N8_n1607LpeObsSan = new bool[] {false} ;
         T004N8_A1608LpeTotAbo = new int[1] ;
         T004N8_n1608LpeTotAbo = new bool[] {false} ;
         // The last four pairs, MrcCodMrc, MrcNumInv, ReLLecCod and SaPCodSaP, end T004N8's list.
         // They also end the lists of T004N2 and T004N3, in the same order in all three.
         T004N8_A806MrcCodMrc = new int[1] ;
         T004N8_n806MrcCodMrc = new bool[] {false} ;
         T004N8_A807MrcNumInv = new String[] {""} ;
         T004N8_n807MrcNumInv = new bool[] {false} ;
         T004N8_A825ReLLecCod = new String[] {""} ;
         T004N8_n825ReLLecCod = new bool[] {false} ;
         T004N8_A1604SaPCodSaP = new String[] {""} ;
         T004N8_n1604SaPCodSaP = new bool[] {false} ;
         // T004N4, T004N9 and T004N19 share one column list: MrcSigTop, MrcNomAut, MrcTitMat and
         // MrcSerMat, in that order. The three must stay in step if a column changes.
         T004N4_A808MrcSigTop = new String[] {""} ;
         T004N4_n808MrcSigTop = new bool[] {false} ;
         T004N4_A809MrcNomAut = new String[] {""} ;
         T004N4_n809MrcNomAut = new bool[] {false} ;
         T004N4_A810MrcTitMat = new String[] {""} ;
         T004N4_n810MrcTitMat = new bool[] {false} ;
         T004N4_A811MrcSerMat = new String[] {""} ;
         T004N4_n811MrcSerMat = new bool[] {false} ;
         // T004N5, T004N10 and T004N20 share the same eight Mrc columns, ending with MrcPerEsp.
         // MrcTmpPrs is not in this group; it is read with the loan row instead.
         T004N5_A812MrcEstDis = new short[1] ;
         T004N5_n812MrcEstDis = new bool[] {false} ;
         T004N5_A815MrcBibExt = new short[1] ;
         T004N5_n815MrcBibExt = new bool[] {false} ;
         // As in T004N8, MrcLugMrc is the one int among these short buffers. T004N10 and T004N20
         // use the same types in the same places.
         T004N5_A816MrcLugMrc = new int[1] ;
         T004N5_n816MrcLugMrc = new bool[] {false} ;
         T004N5_A819MrcDisPre = new short[1] ;
         T004N5_n819MrcDisPre = new bool[] {false} ;
         T004N5_A820MrcSalMrc = new short[1] ;
         T004N5_n820MrcSalMrc = new bool[] {false} ;
         T004N5_A821MrcDomMrc = new short[1] ;
         T004N5_n821MrcDomMrc = new bool[] {false} ;
         T004N5_A822MrcInterb = new short[1] ;
         T004N5_n822MrcInterb = new bool[] {false} ;
         T004N5_A823MrcPerEsp = new short[1] ;
         T004N5_n823MrcPerEsp = new bool[] {false} ;
         // T004N6, T004N11 and T004N21 each return ReLLecNom and ReLLecSan. T004N7, T004N12 and
         // T004N22 each return SaPDesSaP and SapValSan.
         T004N6_A826ReLLecNom = new String[] {""} ;
         T004N6_n826ReLLecNom = new bool[] {false} ;
         T004N6_A827ReLLecSan = new short[1] ;
         T004N6_n827ReLLecSan = new bool[] {false} ;
         T004N7_A1605SaPDesSaP = new String[] {""} ;
         T004N7_n1605SaPDesSaP = new bool[] {false} ;
         T004N7_A1606SapValSan = new int[1] ;
         T004N7_n1606SapValSan = new bool[] {false} ;
         // The T004N9 buffers are separate array objects from those of T004N4 and T004N19, even
         // though the columns match. Each of the three reads therefore has its own element 0 to
         // fill.
         T004N9_A808MrcSigTop = new String[] {""} ;
         T004N9_n808MrcSigTop = new bool[] {false} ;
         T004N9_A809MrcNomAut = new String[] {""} ;
         T004N9_n809MrcNomAut = new bool[] {false} ;
         T004N9_A810MrcTitMat = new String[] {""} ;
         T004N9_n810MrcTitMat = new bool[] {false} ;
         T004N9_A811MrcSerMat = new String[] {""} ;
         T004N9_n811MrcSerMat = new bool[] {false} ;
         // T004N10 likewise owns its own eight pairs, separate from those of T004N5 and T004N20.
         T004N10_A812MrcEstDis = new short[1] ;
         T004N10_n812MrcEstDis = new bool[] {false} ;
         T004N10_A815MrcBibExt = new short[1] ;
         T004N10_n815MrcBibExt = new bool[] {false} ;
         T004N10_A816MrcLugMrc = new int[1] ;
         T004N10_n816MrcLugMrc = new bool[] {false} ;
         T004N10_A819MrcDisPre = new short[1] ;
         T004N10_n819MrcDisPre = new bool[] {false} ;
         T004N10_A820MrcSalMrc = new short[1] ;
         T004N10_n820MrcSalMrc = new bool[] {false} ;
         T004N10_A821MrcDomMrc = new short[1] ;
         T004N10_n821MrcDomMrc = new bool[] {false} ;
         T004N10_A822MrcInterb = new short[1] ;
         T004N10_n822MrcInterb = new bool[] {false} ;
         T004N10_A823MrcPerEsp = new short[1] ;
         T004N10_n823MrcPerEsp = new bool[] {false} ;
         // T004N11 and T004N12 repeat the two-column lists of T004N6 and T004N7, each with arrays
         // of its own.
         T004N11_A826ReLLecNom = new String[] {""} ;
         T004N11_n826ReLLecNom = new bool[] {false} ;
         T004N11_A827ReLLecSan = new short[1] ;
         T004N11_n827ReLLecSan = new bool[] {false} ;
         T004N12_A1605SaPDesSaP = new String[] {""} ;
         T004N12_n1605SaPDesSaP = new bool[] {false} ;
         T004N12_A1606SapValSan = new int[1] ;
         T004N12_n1606SapValSan = new bool[] {false} ;
         // T004N13, T004N14, T004N15 and T004N24 return only A1LPeNumSol, so a fetch from them
         // yields the key alone.
         T004N13_A1LPeNumSol = new int[1] ;
         // T004N3 and T004N2 carry the same loan columns in the same order. They differ only in
         // their statements, so their buffer lists below must stay identical.
         T004N3_A1LPeNumSol = new int[1] ;
         // T004N3 and T004N2 each hold 37 buffers: the key, which has no null flag, and 18 value
         // and null-flag pairs.
         T004N3_A824MrcTmpPrs = new short[1] ;
         T004N3_n824MrcTmpPrs = new bool[] {false} ;
         T004N3_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T004N3_n828LPeFchPre = new bool[] {false} ;
         T004N3_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T004N3_n829LPeFchVen = new bool[] {false} ;
         T004N3_A1597LpeFchDev = new DateTime[] {DateTime.MinValue} ;
         T004N3_n1597LpeFchDev = new bool[] {false} ;
         // Among the numeric loan columns, only LpeDiaMul and MrcTmpPrs are held in short buffers.
         T004N3_A1598LpeDiaMul = new short[1] ;
         T004N3_n1598LpeDiaMul = new bool[] {false} ;
         T004N3_A1599LpeGenMul = new String[] {""} ;
         T004N3_n1599LpeGenMul = new bool[] {false} ;
         T004N3_A1600LpeVlDiMu = new int[1] ;
         T004N3_n1600LpeVlDiMu = new bool[] {false} ;
         // LpeVlrMul is buffered as a long, while LpeVlDiMu and the other amounts are int. Each
         // buffer type must match what its column returns, or the read will not fit the buffer.
         T004N3_A1601LpeVlrMul = new long[1] ;
         T004N3_n1601LpeVlrMul = new bool[] {false} ;
         T004N3_A830LpeTipPre = new String[] {""} ;
         T004N3_n830LpeTipPre = new bool[] {false} ;
         T004N3_A833LpeEstPre = new String[] {""} ;
         T004N3_n833LpeEstPre = new bool[] {false} ;
         T004N3_A1602LpeUsuPre = new String[] {""} ;
         T004N3_n1602LpeUsuPre = new bool[] {false} ;
         T004N3_A1603LpeUsuDev = new String[] {""} ;
         T004N3_n1603LpeUsuDev = new bool[] {false} ;
         T004N3_A1607LpeObsSan = new String[] {""} ;
         T004N3_n1607LpeObsSan = new bool[] {false} ;
         // LpeTotAbo and MrcCodMrc are int buffers, like LpeVlDiMu.
         T004N3_A1608LpeTotAbo = new int[1] ;
         T004N3_n1608LpeTotAbo = new bool[] {false} ;
         T004N3_A806MrcCodMrc = new int[1] ;
         T004N3_n806MrcCodMrc = new bool[] {false} ;
         T004N3_A807MrcNumInv = new String[] {""} ;
         T004N3_n807MrcNumInv = new bool[] {false} ;
         T004N3_A825ReLLecCod = new String[] {""} ;
         T004N3_n825ReLLecCod = new bool[] {false} ;
         T004N3_A1604SaPCodSaP = new String[] {""} ;
         T004N3_n1604SaPCodSaP = new bool[] {false} ;
         // Starts empty before any read sets it.
         sMode74 = "";
         T004N14_A1LPeNumSol = new int[1] ;
         T004N15_A1LPeNumSol = new int[1] ;
         // T004N2's buffers are declared after T004N3's, yet they take entry 0 of the provider
         // array, ahead of T004N3 at entry 1. Declaration order in this method has no effect; only
         // the position in that array does.
         T004N2_A1LPeNumSol = new int[1] ;
         T004N2_A824MrcTmpPrs = new short[1] ;
         T004N2_n824MrcTmpPrs = new bool[] {false} ;
         T004N2_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T004N2_n828LPeFchPre = new bool[] {false} ;
         T004N2_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T004N2_n829LPeFchVen = new bool[] {false} ;
         T004N2_A1597LpeFchDev = new DateTime[] {DateTime.MinValue} ;
         T004N2_n1597LpeFchDev = new bool[] {false} ;
         T004N2_A1598LpeDiaMul = new short[1] ;
         T004N2_n1598LpeDiaMul = new bool[] {false} ;
         T004N2_A1599LpeGenMul = new String[] {""} ;
         T004N2_n1599LpeGenMul = new bool[] {false} ;
         T004N2_A1600LpeVlDiMu = new int[1] ;
         T004N2_n1600LpeVlDiMu = new bool[] {false} ;
         T004N2_A1601LpeVlrMul = new long[1] ;
         T004N2_n1601LpeVlrMul = new bool[] {false} ;
         T004N2_A830LpeTipPre = new String[] {""} ;
         T004N2_n830LpeTipPre = new bool[] {false} ;
         T004N2_A833LpeEstPre = new String[] {""} ;
         T004N2_n833LpeEstPre = new bool[] {false} ;
         T004N2_A1602LpeUsuPre = new String[] {""} ;
         T004N2_n1602LpeUsuPre = new bool[] {false} ;
         T004N2_A1603LpeUsuDev = new String[] {""} ;
         T004N2_n1603LpeUsuDev = new bool[] {false} ;
         T004N2_A1607LpeObsSan = new String[] {""} ;
         T004N2_n1607LpeObsSan = new bool[] {false} ;
         T004N2_A1608LpeTotAbo = new int[1] ;
         T004N2_n1608LpeTotAbo = new bool[] {false} ;
         T004N2_A806MrcCodMrc = new int[1] ;
         T004N2_n806MrcCodMrc = new bool[] {false} ;
         T004N2_A807MrcNumInv = new String[] {""} ;
         T004N2_n807MrcNumInv = new bool[] {false} ;
         T004N2_A825ReLLecCod = new String[] {""} ;
         T004N2_n825ReLLecCod = new bool[] {false} ;
         T004N2_A1604SaPCodSaP = new String[] {""} ;
         T004N2_n1604SaPCodSaP = new bool[] {false} ;
         // T004N19 to T004N22 repeat the column lists of T004N4 to T004N7, and of T004N9 to
         // T004N12, each with separate arrays. They sit at provider entries 17 to 20.
         T004N19_A808MrcSigTop = new String[] {""} ;
         T004N19_n808MrcSigTop = new bool[] {false} ;
         T004N19_A809MrcNomAut = new String[] {""} ;
         T004N19_n809MrcNomAut = new bool[] {false} ;
         T004N19_A810MrcTitMat = new String[] {""} ;
         T004N19_n810MrcTitMat = new bool[] {false} ;
         T004N19_A811MrcSerMat = new String[] {""} ;
         T004N19_n811MrcSerMat = new bool[] {false} ;
         T004N20_A812MrcEstDis = new short[1] ;
         T004N20_n812MrcEstDis = new bool[] {false} ;
         T004N20_A815MrcBibExt = new short[1] ;
         T004N20_n815MrcBibExt = new bool[] {false} ;
         T004N20_A816MrcLugMrc = new int[1] ;
         T004N20_n816MrcLugMrc = new bool[] {false} ;
         T004N20_A819MrcDisPre = new short[1] ;
         T004N20_n819MrcDisPre = new bool[] {false} ;
         T004N20_A820MrcSalMrc = new short[1] ;
         T004N20_n820MrcSalMrc = new bool[] {false} ;
         T004N20_A821MrcDomMrc = new short[1] ;
         T004N20_n821MrcDomMrc = new bool[] {false} ;
         T004N20_A822MrcInterb = new short[1] ;
         T004N20_n822MrcInterb = new bool[] {false} ;
         T004N20_A823MrcPerEsp = new short[1] ;
         T004N20_n823MrcPerEsp = new bool[] {false} ;
         T004N21_A826ReLLecNom = new String[] {""} ;
         T004N21_n826ReLLecNom = new bool[] {false} ;
         T004N21_A827ReLLecSan = new short[1] ;
         T004N21_n827ReLLecSan = new bool[] {false} ;
         T004N22_A1605SaPDesSaP = new String[] {""} ;
         T004N22_n1605SaPDesSaP = new bool[] {false} ;
         T004N22_A1606SapValSan = new int[1] ;
         T004N22_n1606SapValSan = new bool[] {false} ;
         // T004N23 is the only read returning two keys: A1LPeNumSol and A2AboNumRec.
         T004N23_A1LPeNumSol = new int[1] ;
         // Neither key in T004N23 has a null flag, so its buffer list is just these two int
         // arrays, with A1LPeNumSol first.
         T004N23_A2AboNumRec = new int[1] ;
         // T004N24 sits at index 22, the last of the 23 entries in the provider array (T004N2
         // through T004N24). By the rule that entry k holds T004N(k+2), T004N13 is at 11, T004N15
         // at 13 and T004N19 at 17.
         T004N24_A1LPeNumSol = new int[1] ;
         // sDynURL, FormProcess and bodyStyle start as "" like the other strings above.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ fields are reset to the same empty values as the A and Z fields, so all three
         // sets agree before any record is loaded.
         ZZ807MrcNumInv = "";
         // Each of the 18 Z fields reset in this method has a ZZ twin reset in this block, with
         // the same empty value and type.
         ZZ825ReLLecCod = "";
         ZZ828LPeFchPre = DateTime.MinValue;
         ZZ829LPeFchVen = DateTime.MinValue;
         ZZ1597LpeFchDev = DateTime.MinValue;
         ZZ1599LpeGenMul = "";
         ZZ830LpeTipPre = "";
         ZZ833LpeEstPre = "";
         ZZ1602LpeUsuPre = "";
         ZZ1603LpeUsuDev = "";
         ZZ1604SaPCodSaP = "";
         ZZ1607LpeObsSan = "";
         ZZ808MrcSigTop = "";
         ZZ809MrcNomAut = "";
         ZZ810MrcTitMat = "";
         ZZ811MrcSerMat = "";
         ZZ826ReLLecNom = "";
         // By this point every buffer named in the provider array below has been assigned. A field
         // left unassigned would pass null into its slot, since reference-type fields default to
         // null.
         ZZ1605SaPDesSaP = "";
         // The outer array is positional: entry 0 holds the buffers for T004N2, and entry k holds
         // those for T004N(k+2). The three empty entries sit at positions 14 to 16 (T004N16 to
         // T004N18), which fill no buffers, and they keep T004N19 to T004N24 at the right
         // positions. Dropping or reordering an entry shifts every later read onto the wrong
         // buffers.
         pr_default = new DataStoreProvider(context, new tdevmat__default(),
            new Object[][] {
                new Object[] {
               T004N2_A1LPeNumSol, T004N2_A824MrcTmpPrs, T004N2_n824MrcTmpPrs, T004N2_A828LPeFchPre, T004N2_n828LPeFchPre, T004N2_A829LPeFchVen, T004N2_n829LPeFchVen, T004N2_A1597LpeFchDev, T004N2_n1597LpeFchDev, T004N2_A1598LpeDiaMul,
               T004N2_n1598LpeDiaMul, T004N2_A1599LpeGenMul, T004N2_n1599LpeGenMul, T004N2_A1600LpeVlDiMu, T004N2_n1600LpeVlDiMu, T004N2_A1601LpeVlrMul, T004N2_n1601LpeVlrMul, T004N2_A830LpeTipPre, T004N2_n830LpeTipPre, T004N2_A833LpeEstPre,
               T004N2_n833LpeEstPre, T004N2_A1602LpeUsuPre, T004N2_n1602LpeUsuPre, T004N2_A1603LpeUsuDev, T004N2_n1603LpeUsuDev, T004N2_A1607LpeObsSan, T004N2_n1607LpeObsSan, T004N2_A1608LpeTotAbo, T004N2_n1608LpeTotAbo, T004N2_A806MrcCodMrc,
               T004N2_n806MrcCodMrc, T004N2_A807MrcNumInv, T004N2_n807MrcNumInv, T004N2_A825ReLLecCod, T004N2_n825ReLLecCod, T004N2_A1604SaPCodSaP, T004N2_n1604SaPCodSaP
               }
               , new Object[] {
               T004N3_A1LPeNumSol, T004N3_A824MrcTmpPrs, T004N3_n824MrcTmpPrs, T004N3_A828LPeFchPre, T004N3_n828LPeFchPre, T004N3_A829LPeFchVen, T004N3_n829LPeFchVen, T004N3_A1597LpeFchDev, T004N3_n1597LpeFchDev, T004N3_A1598LpeDiaMul,
               T004N3_n1598LpeDiaMul, T004N3_A1599LpeGenMul, T004N3_n1599LpeGenMul, T004N3_A1600LpeVlDiMu, T004N3_n1600LpeVlDiMu, T004N3_A1601LpeVlrMul, T004N3_n1601LpeVlrMul, T004N3_A830LpeTipPre, T004N3_n830LpeTipPre, T004N3_A833LpeEstPre,
               T004N3_n833LpeEstPre, T004N3_A1602LpeUsuPre, T004N3_n1602LpeUsuPre, T004N3_A1603LpeUsuDev, T004N3_n1603LpeUsuDev, T004N3_A1607LpeObsSan, T004N3_n1607LpeObsSan, T004N3_A1608LpeTotAbo, T004N3_n1608LpeTotAbo, T004N3_A806MrcCodMrc,
               T004N3_n806MrcCodMrc, T004N3_A807MrcNumInv, T004N3_n807MrcNumInv, T004N3_A825ReLLecCod, T004N3_n825ReLLecCod, T004N3_A1604SaPCodSaP, T004N3_n1604SaPCodSaP
               }
               , new Object[] {
               T004N4_A808MrcSigTop, T004N4_n808MrcSigTop, T004N4_A809MrcNomAut, T004N4_n809MrcNomAut, T004N4_A810MrcTitMat, T004N4_n810MrcTitMat, T004N4_A811MrcSerMat, T004N4_n811MrcSerMat
               }
               , new Object[] {
               T004N5_A812MrcEstDis, T004N5_n812MrcEstDis, T004N5_A815MrcBibExt, T004N5_n815MrcBibExt, T004N5_A816MrcLugMrc, T004N5_n816MrcLugMrc, T004N5_A819MrcDisPre, T004N5_n819MrcDisPre, T004N5_A820MrcSalMrc, T004N5_n820MrcSalMrc,
               T004N5_A821MrcDomMrc, T004N5_n821MrcDomMrc, T004N5_A822MrcInterb, T004N5_n822MrcInterb, T004N5_A823MrcPerEsp, T004N5_n823MrcPerEsp
               }
               , new Object[] {
               T004N6_A826ReLLecNom, T004N6_n826ReLLecNom, T004N6_A827ReLLecSan, T004N6_n827ReLLecSan
               }
               , new Object[] {
               T004N7_A1605SaPDesSaP, T004N7_n1605SaPDesSaP, T004N7_A1606SapValSan, T004N7_n1606SapValSan
               }
               , new Object[] {
               T004N8_A1LPeNumSol, T004N8_A808MrcSigTop, T004N8_n808MrcSigTop, T004N8_A812MrcEstDis, T004N8_n812MrcEstDis, T004N8_A809MrcNomAut, T004N8_n809MrcNomAut, T004N8_A810MrcTitMat, T004N8_n810MrcTitMat, T004N8_A811MrcSerMat,
               T004N8_n811MrcSerMat, T004N8_A815MrcBibExt, T004N8_n815MrcBibExt, T004N8_A816MrcLugMrc, T004N8_n816MrcLugMrc, T004N8_A819MrcDisPre, T004N8_n819MrcDisPre, T004N8_A820MrcSalMrc, T004N8_n820MrcSalMrc, T004N8_A821MrcDomMrc,
               T004N8_n821MrcDomMrc, T004N8_A822MrcInterb, T004N8_n822MrcInterb, T004N8_A823MrcPerEsp, T004N8_n823MrcPerEsp, T004N8_A824MrcTmpPrs, T004N8_n824MrcTmpPrs, T004N8_A826ReLLecNom, T004N8_n826ReLLecNom, T004N8_A827ReLLecSan,
               T004N8_n827ReLLecSan, T004N8_A828LPeFchPre, T004N8_n828LPeFchPre, T004N8_A829LPeFchVen, T004N8_n829LPeFchVen, T004N8_A1597LpeFchDev, T004N8_n1597LpeFchDev, T004N8_A1598LpeDiaMul, T004N8_n1598LpeDiaMul, T004N8_A1599LpeGenMul,
               T004N8_n1599LpeGenMul, T004N8_A1600LpeVlDiMu, T004N8_n1600LpeVlDiMu, T004N8_A1601LpeVlrMul, T004N8_n1601LpeVlrMul, T004N8_A830LpeTipPre, T004N8_n830LpeTipPre, T004N8_A833LpeEstPre, T004N8_n833LpeEstPre, T004N8_A1602LpeUsuPre,
               T004N8_n1602LpeUsuPre, T004N8_A1603LpeUsuDev, T004N8_n1603LpeUsuDev, T004N8_A1605SaPDesSaP, T004N8_n1605SaPDesSaP, T004N8_A1606SapValSan, T004N8_n1606SapValSan, T004N8_A1607LpeObsSan, T004N8_n1607LpeObsSan, T004N8_A1608LpeTotAbo,
               T004N8_n1608LpeTotAbo, T004N8_A806MrcCodMrc, T004N8_n806MrcCodMrc, T004N8_A807MrcNumInv, T004N8_n807MrcNumInv, T004N8_A825ReLLecCod, T004N8_n825ReLLecCod, T004N8_A1604SaPCodSaP, T004N8_n1604SaPCodSaP
               }
               , new Object[] {
               T004N9_A808MrcSigTop, T004N9_n808MrcSigTop, T004N9_A809MrcNomAut, T004N9_n809MrcNomAut, T004N9_A810MrcTitMat, T004N9_n810MrcTitMat, T004N9_A811MrcSerMat, T004N9_n811MrcSerMat
               }
               , new Object[] {
               T004N10_A812MrcEstDis, T004N10_n812MrcEstDis, T004N10_A815MrcBibExt, T004N10_n815MrcBibExt, T004N10_A816MrcLugMrc, T004N10_n816MrcLugMrc, T004N10_A819MrcDisPre, T004N10_n819MrcDisPre, T004N10_A820MrcSalMrc, T004N10_n820MrcSalMrc,
               T004N10_A821MrcDomMrc, T004N10_n821MrcDomMrc, T004N10_A822MrcInterb, T004N10_n822MrcInterb, T004N10_A823MrcPerEsp, T004N10_n823MrcPerEsp
               }
               , new Object[] {
               T004N11_A826ReLLecNom, T004N11_n826ReLLecNom, T004N11_A827ReLLecSan, T004N11_n827ReLLecSan
               }
               , new Object[] {
               T004N12_A1605SaPDesSaP, T004N12_n1605SaPDesSaP, T004N12_A1606SapValSan, T004N12_n1606SapValSan
               }
               , new Object[] {
               T004N13_A1LPeNumSol
               }
               , new Object[] {
               T004N14_A1LPeNumSol
               }
               , new Object[] {
               T004N15_A1LPeNumSol
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004N19_A808MrcSigTop, T004N19_n808MrcSigTop, T004N19_A809MrcNomAut, T004N19_n809MrcNomAut, T004N19_A810MrcTitMat, T004N19_n810MrcTitMat, T004N19_A811MrcSerMat, T004N19_n811MrcSerMat
               }
               , new Object[] {
               T004N20_A812MrcEstDis, T004N20_n812MrcEstDis, T004N20_A815MrcBibExt, T004N20_n815MrcBibExt, T004N20_A816MrcLugMrc, T004N20_n816MrcLugMrc, T004N20_A819MrcDisPre, T004N20_n819MrcDisPre, T004N20_A820MrcSalMrc, T004N20_n820MrcSalMrc,
               T004N20_A821MrcDomMrc, T004N20_n821MrcDomMrc, T004N20_A822MrcInterb, T004N20_n822MrcInterb, T004N20_A823MrcPerEsp, T004N20_n823MrcPerEsp
               }
               , new Object[] {
               T004N21_A826ReLLecNom, T004N21_n826ReLLecNom, T004N21_A827ReLLecSan, T004N21_n827ReLLecSan
               }
               , new Object[] {
               T004N22_A1605SaPDesSaP, T004N22_n1605SaPDesSaP, T004N22_A1606SapValSan, T004N22_n1606SapValSan
               }
               , new Object[] {
               T004N23_A1LPeNumSol, T004N23_A2AboNumRec
               }
               , new Object[] {
               T004N24_A1LPeNumSol
               }
            }
         );
      }
   }
}
