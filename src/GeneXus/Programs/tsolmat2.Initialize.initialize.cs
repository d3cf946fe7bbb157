/*
 * Resets the form's string fields to empty and its date fields to DateTime.MinValue, creates the
 * web form object, and allocates the buffers that database reads fill. Each read, named T00E2
 * followed by a number, gets a one-element array per column, paired with a bool array that holds
 * that column's null flag. The key columns A1LPeNumSol and A2AboNumRec have no null flag. The last
 * step hands all these buffers to a DataStoreProvider built on tsolmat2__default, grouped per read
 * in a positional list, so pr_default must be created after every buffer it lists.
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
   public partial class tsolmat2 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The method runs straight through with no branches. Its one ordering need is that every
      /// buffer array exists before the final DataStoreProvider call captures it; an array created
      /// afterwards would reach the provider as null.
      /// </summary>
      public override void initialize( )
      {
         // Each prefixed copy of an attribute (Z, A and ZZ) is a separate field and is reset on
         // its own. Resetting A807MrcNumInv, for example, leaves Z807MrcNumInv and ZZ807MrcNumInv
         // untouched.
         sPrefix = "";
         // DateTime.MinValue serves as the empty date for every date field and date buffer in this
         // method, in the same way that "" does for strings.
         Z828LPeFchPre = DateTime.MinValue;
         Z829LPeFchVen = DateTime.MinValue;
         Z830LpeTipPre = "";
         Z833LpeEstPre = "";
         Z807MrcNumInv = "";
         Z825ReLLecCod = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A807MrcNumInv = "";
         A825ReLLecCod = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the only object constructed here apart from the buffers and the provider.
         // init_default_properties and initialize_properties set its Internalname, caption and
         // colors, so they rely on this instance.
         Form = new GeneXus.WebControls.GXWebForm();
         GX_FocusControl = "";
         A833LpeEstPre = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The Jsonclick strings of the buttons and textblocks start empty here;
         // initialize_properties empties the Jsonclick strings of the edits and the combo again.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         sImgUrl = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         // Text attributes that the T00E24 and T00E26 buffers also carry, such as A808MrcSigTop
         // and A826ReLLecNom, start empty as well.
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
         A826ReLLecNom = "";
         lblTextblock14_Jsonclick = "";
         A828LPeFchPre = DateTime.MinValue;
         lblTextblock15_Jsonclick = "";
         A829LPeFchVen = DateTime.MinValue;
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         A830LpeTipPre = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode and the event fields sEvt, EvtGridId, EvtRowId and sEvtType start empty, so no
         // mode or event value is left set when initialize returns.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These Z copies of the text attributes, together with the Z fields reset near the top of
         // the method, cover eleven attributes: the same eleven as the ZZ block further down.
         Z808MrcSigTop = "";
         Z809MrcNomAut = "";
         Z810MrcTitMat = "";
         Z811MrcSerMat = "";
         Z826ReLLecNom = "";
         // T00E27 has the widest buffer set: the key A1LPeNumSol plus 22 columns, each with a null
         // flag. Those 22 columns are exactly the union of the columns held by T00E22 to T00E26,
         // so this one read carries every loan, Mrc and ReLLec value the narrower reads split
         // among themselves.
         T00E27_A1LPeNumSol = new int[1] ;
         // For T00E27, the allocation order matches the order the arrays are passed to the
         // provider. MrcEstDis comes right after MrcSigTop and before MrcNomAut, which differs
         // from attribute-number order.
         T00E27_A808MrcSigTop = new String[] {""} ;
         T00E27_n808MrcSigTop = new bool[] {false} ;
         // MrcEstDis, MrcBibExt, MrcDisPre to MrcPerEsp, MrcTmpPrs and ReLLecSan use short
         // buffers, while MrcLugMrc, MrcCodMrc and the key use int. A changed column type has to
         // be matched by its buffer type in every read that holds it.
         T00E27_A812MrcEstDis = new short[1] ;
         T00E27_n812MrcEstDis = new bool[] {false} ;
         T00E27_A809MrcNomAut = new String[] {""} ;
         T00E27_n809MrcNomAut = new bool[] {false} ;
         T00E27_A810MrcTitMat = new String[] {""} ;
         T00E27_n810MrcTitMat = new bool[] {false} ;
         T00E27_A811MrcSerMat = new String[] {""} ;
         T00E27_n811MrcSerMat = new bool[] {false} ;
         T00E27_A815MrcBibExt = new short[1] ;
         T00E27_n815MrcBibExt = new bool[] {false} ;
         T00E27_A816MrcLugMrc = new int[1] ;
         T00E27_n816MrcLugMrc = new bool[] {false} ;
         T00E27_A819MrcDisPre = new short[1] ;
         T00E27_n819MrcDisPre = new bool[] {false} ;
         T00E27_A820MrcSalMrc = new short[1] ;
         T00E27_n820MrcSalMrc = new bool[] {false} ;
         T00E27_A821MrcDomMrc = new short[1] ;
         T00E27_n821MrcDomMrc = new bool[] {false} ;
         T00E27_A822MrcInterb = new short[1] ;
         T00E27_n822MrcInterb = new bool[] {false} ;
         T00E27_A823MrcPerEsp = new short[1] ;
         T00E27_n823MrcPerEsp = new bool[] {false} ;
         T00E27_A824MrcTmpPrs = new short[1] ;
         T00E27_n824MrcTmpPrs = new bool[] {false} ;
         T00E27_A826ReLLecNom = new String[] {""} ;
         T00E27_n826ReLLecNom = new bool[] {false} ;
         T00E27_A827ReLLecSan = new short[1] ;
         T00E27_n827ReLLecSan = new bool[] {false} ;
         // Every buffer, whether new int[1], new short[1] or an initialized array like this one,
         // has length one, so index 0 can be read even before any fetch has filled it.
         T00E27_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T00E27_n828LPeFchPre = new bool[] {false} ;
         T00E27_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T00E27_n829LPeFchVen = new bool[] {false} ;
         T00E27_A830LpeTipPre = new String[] {""} ;
         T00E27_n830LpeTipPre = new bool[] {false} ;
         T00E27_A833LpeEstPre = new String[] {""} ;
         T00E27_n833LpeEstPre = new bool[] {false} ;
         // MrcCodMrc, MrcNumInv and ReLLecCod close the T00E27 list after the loan columns; the
         // loan reads T00E22 and T00E23 also keep these three at the end.
         T00E27_A806MrcCodMrc = new int[1] ;
         T00E27_n806MrcCodMrc = new bool[] {false} ;
         T00E27_A807MrcNumInv = new String[] {""} ;
         T00E27_n807MrcNumInv = new bool[] {false} ;
         T00E27_A825ReLLecCod = new String[] {""} ;
         T00E27_n825ReLLecCod = new bool[] {false} ;
         // T00E24, T00E28 and T00E217 share one column list: MrcSigTop, MrcNomAut, MrcTitMat and
         // MrcSerMat, in that order. The three must stay in step if a column changes.
         T00E24_A808MrcSigTop = new String[] {""} ;
         // Each n array is the null flag for the value array allocated just before it, and the two
         // are passed as adjacent entries in the provider list.
         T00E24_n808MrcSigTop = new bool[] {false} ;
         T00E24_A809MrcNomAut = new String[] {""} ;
         T00E24_n809MrcNomAut = new bool[] {false} ;
         T00E24_A810MrcTitMat = new String[] {""} ;
         T00E24_n810MrcTitMat = new bool[] {false} ;
         T00E24_A811MrcSerMat = new String[] {""} ;
         T00E24_n811MrcSerMat = new bool[] {false} ;
         // T00E25, T00E29 and T00E218 share the same eight Mrc columns, ending with MrcPerEsp.
         // MrcTmpPrs is not in this group; it is read with the loan row instead.
         T00E25_A812MrcEstDis = new short[1] ;
         // Eight columns, each with its null flag, give sixteen entries for T00E25 in the provider
         // list.
         T00E25_n812MrcEstDis = new bool[] {false} ;
         T00E25_A815MrcBibExt = new short[1] ;
         T00E25_n815MrcBibExt = new bool[] {false} ;
         T00E25_A816MrcLugMrc = new int[1] ;
         T00E25_n816MrcLugMrc = new bool[] {false} ;
         T00E25_A819MrcDisPre = new short[1] ;
         T00E25_n819MrcDisPre = new bool[] {false} ;
         T00E25_A820MrcSalMrc = new short[1] ;
         T00E25_n820MrcSalMrc = new bool[] {false} ;
         T00E25_A821MrcDomMrc = new short[1] ;
         T00E25_n821MrcDomMrc = new bool[] {false} ;
         T00E25_A822MrcInterb = new short[1] ;
         T00E25_n822MrcInterb = new bool[] {false} ;
         T00E25_A823MrcPerEsp = new short[1] ;
         T00E25_n823MrcPerEsp = new bool[] {false} ;
         // T00E26, T00E210 and T00E219 each return ReLLecNom and ReLLecSan.
         T00E26_A826ReLLecNom = new String[] {""} ;
         // Two columns and two null flags give four provider entries for each of the three ReLLec
         // reads.
         T00E26_n826ReLLecNom = new bool[] {false} ;
         T00E26_A827ReLLecSan = new short[1] ;
         T00E26_n827ReLLecSan = new bool[] {false} ;
         // T00E28 allocates the same four value and flag pairs as T00E24, in the same order.
         T00E28_A808MrcSigTop = new String[] {""} ;
         T00E28_n808MrcSigTop = new bool[] {false} ;
         T00E28_A809MrcNomAut = new String[] {""} ;
         T00E28_n809MrcNomAut = new bool[] {false} ;
         T00E28_A810MrcTitMat = new String[] {""} ;
         T00E28_n810MrcTitMat = new bool[] {false} ;
         T00E28_A811MrcSerMat = new String[] {""} ;
         T00E28_n811MrcSerMat = new bool[] {false} ;
         // T00E29 repeats the eight-column shape of T00E25.
         T00E29_A812MrcEstDis = new short[1] ;
         T00E29_n812MrcEstDis = new bool[] {false} ;
         T00E29_A815MrcBibExt = new short[1] ;
         T00E29_n815MrcBibExt = new bool[] {false} ;
         T00E29_A816MrcLugMrc = new int[1] ;
         T00E29_n816MrcLugMrc = new bool[] {false} ;
         T00E29_A819MrcDisPre = new short[1] ;
         T00E29_n819MrcDisPre = new bool[] {false} ;
         T00E29_A820MrcSalMrc = new short[1] ;
         T00E29_n820MrcSalMrc = new bool[] {false} ;
         T00E29_A821MrcDomMrc = new short[1] ;
         T00E29_n821MrcDomMrc = new bool[] {false} ;
         T00E29_A822MrcInterb = new short[1] ;
         T00E29_n822MrcInterb = new bool[] {false} ;
         T00E29_A823MrcPerEsp = new short[1] ;
         T00E29_n823MrcPerEsp = new bool[] {false} ;
         // T00E210 repeats the two-column shape of T00E26.
         T00E210_A826ReLLecNom = new String[] {""} ;
         T00E210_n826ReLLecNom = new bool[] {false} ;
         T00E210_A827ReLLecSan = new short[1] ;
         T00E210_n827ReLLecSan = new bool[] {false} ;
         // T00E211, T00E212, T00E213 and T00E221 return only A1LPeNumSol, so a fetch from them
         // yields the key alone.
         T00E211_A1LPeNumSol = new int[1] ;
         // T00E23 and T00E22 carry the same loan columns in the same order. They differ only in
         // their statements, so their buffer lists below must stay identical.
         T00E23_A1LPeNumSol = new int[1] ;
         // The loan read holds nine values: the key, MrcTmpPrs, LPeFchPre, LPeFchVen, LpeTipPre,
         // LpeEstPre, MrcCodMrc, MrcNumInv and ReLLecCod. With eight null flags, that gives
         // seventeen provider entries.
         T00E23_A824MrcTmpPrs = new short[1] ;
         T00E23_n824MrcTmpPrs = new bool[] {false} ;
         T00E23_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T00E23_n828LPeFchPre = new bool[] {false} ;
         T00E23_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T00E23_n829LPeFchVen = new bool[] {false} ;
         T00E23_A830LpeTipPre = new String[] {""} ;
         T00E23_n830LpeTipPre = new bool[] {false} ;
         T00E23_A833LpeEstPre = new String[] {""} ;
         T00E23_n833LpeEstPre = new bool[] {false} ;
         T00E23_A806MrcCodMrc = new int[1] ;
         T00E23_n806MrcCodMrc = new bool[] {false} ;
         T00E23_A807MrcNumInv = new String[] {""} ;
         T00E23_n807MrcNumInv = new bool[] {false} ;
         T00E23_A825ReLLecCod = new String[] {""} ;
         T00E23_n825ReLLecCod = new bool[] {false} ;
         sMode74 = "";
         T00E212_A1LPeNumSol = new int[1] ;
         T00E213_A1LPeNumSol = new int[1] ;
         // T00E22 is entry 0 in the provider list even though its buffers are allocated after
         // those of T00E23 here; only the list order ties a read to its buffers.
         T00E22_A1LPeNumSol = new int[1] ;
         T00E22_A824MrcTmpPrs = new short[1] ;
         T00E22_n824MrcTmpPrs = new bool[] {false} ;
         T00E22_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T00E22_n828LPeFchPre = new bool[] {false} ;
         T00E22_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T00E22_n829LPeFchVen = new bool[] {false} ;
         T00E22_A830LpeTipPre = new String[] {""} ;
         T00E22_n830LpeTipPre = new bool[] {false} ;
         T00E22_A833LpeEstPre = new String[] {""} ;
         T00E22_n833LpeEstPre = new bool[] {false} ;
         T00E22_A806MrcCodMrc = new int[1] ;
         T00E22_n806MrcCodMrc = new bool[] {false} ;
         T00E22_A807MrcNumInv = new String[] {""} ;
         T00E22_n807MrcNumInv = new bool[] {false} ;
         T00E22_A825ReLLecCod = new String[] {""} ;
         T00E22_n825ReLLecCod = new bool[] {false} ;
         // T00E217, T00E218 and T00E219 follow the three empty entries in the provider list, and
         // their shapes repeat those of T00E24, T00E25 and T00E26.
         T00E217_A808MrcSigTop = new String[] {""} ;
         T00E217_n808MrcSigTop = new bool[] {false} ;
         T00E217_A809MrcNomAut = new String[] {""} ;
         T00E217_n809MrcNomAut = new bool[] {false} ;
         T00E217_A810MrcTitMat = new String[] {""} ;
         T00E217_n810MrcTitMat = new bool[] {false} ;
         T00E217_A811MrcSerMat = new String[] {""} ;
         T00E217_n811MrcSerMat = new bool[] {false} ;
         T00E218_A812MrcEstDis = new short[1] ;
         T00E218_n812MrcEstDis = new bool[] {false} ;
         T00E218_A815MrcBibExt = new short[1] ;
         T00E218_n815MrcBibExt = new bool[] {false} ;
         T00E218_A816MrcLugMrc = new int[1] ;
         T00E218_n816MrcLugMrc = new bool[] {false} ;
         T00E218_A819MrcDisPre = new short[1] ;
         T00E218_n819MrcDisPre = new bool[] {false} ;
         T00E218_A820MrcSalMrc = new short[1] ;
         T00E218_n820MrcSalMrc = new bool[] {false} ;
         T00E218_A821MrcDomMrc = new short[1] ;
         T00E218_n821MrcDomMrc = new bool[] {false} ;
         T00E218_A822MrcInterb = new short[1] ;
         T00E218_n822MrcInterb = new bool[] {false} ;
         T00E218_A823MrcPerEsp = new short[1] ;
         T00E218_n823MrcPerEsp = new bool[] {false} ;
         T00E219_A826ReLLecNom = new String[] {""} ;
         T00E219_n826ReLLecNom = new bool[] {false} ;
         T00E219_A827ReLLecSan = new short[1] ;
         T00E219_n827ReLLecSan = new bool[] {false} ;
         // T00E220 is the only read returning two keys: A1LPeNumSol and A2AboNumRec.
         T00E220_A1LPeNumSol = new int[1] ;
         // Like every A1LPeNumSol buffer, A2AboNumRec gets no null flag.
         T00E220_A2AboNumRec = new int[1] ;
         // T00E221 is the 20th and last entry in the provider list, at index 19. Counting from
         // T00E22 at index 0, the empty entries for T00E214 to T00E216 fall at indexes 12 to 14.
         T00E221_A1LPeNumSol = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ copies start empty, or at DateTime.MinValue for the two dates, just as their Z
         // counterparts do.
         ZZ807MrcNumInv = "";
         ZZ825ReLLecCod = "";
         ZZ828LPeFchPre = DateTime.MinValue;
         ZZ829LPeFchVen = DateTime.MinValue;
         ZZ830LpeTipPre = "";
         ZZ833LpeEstPre = "";
         ZZ808MrcSigTop = "";
         ZZ809MrcNomAut = "";
         ZZ810MrcTitMat = "";
         ZZ811MrcSerMat = "";
         ZZ826ReLLecNom = "";
         // The outer array is positional: entry 0 holds the buffers for T00E22, and entry k holds
         // those for T004N(k+2). The three empty entries sit at positions 14 to 16 (T00E214 to
         // T00E216), which fill no buffers, and they keep T00E217 to T00E221 at the right
         // positions. Dropping or reordering an entry shifts every later read onto the wrong
         // buffers.
         pr_default = new DataStoreProvider(context, new tsolmat2__default(),
            new Object[][] {
                new Object[] {
               T00E22_A1LPeNumSol, T00E22_A824MrcTmpPrs, T00E22_n824MrcTmpPrs, T00E22_A828LPeFchPre, T00E22_n828LPeFchPre, T00E22_A829LPeFchVen, T00E22_n829LPeFchVen, T00E22_A830LpeTipPre, T00E22_n830LpeTipPre, T00E22_A833LpeEstPre,
               T00E22_n833LpeEstPre, T00E22_A806MrcCodMrc, T00E22_n806MrcCodMrc, T00E22_A807MrcNumInv, T00E22_n807MrcNumInv, T00E22_A825ReLLecCod, T00E22_n825ReLLecCod
               }
               , new Object[] {
               T00E23_A1LPeNumSol, T00E23_A824MrcTmpPrs, T00E23_n824MrcTmpPrs, T00E23_A828LPeFchPre, T00E23_n828LPeFchPre, T00E23_A829LPeFchVen, T00E23_n829LPeFchVen, T00E23_A830LpeTipPre, T00E23_n830LpeTipPre, T00E23_A833LpeEstPre,
               T00E23_n833LpeEstPre, T00E23_A806MrcCodMrc, T00E23_n806MrcCodMrc, T00E23_A807MrcNumInv, T00E23_n807MrcNumInv, T00E23_A825ReLLecCod, T00E23_n825ReLLecCod
               }
               , new Object[] {
               T00E24_A808MrcSigTop, T00E24_n808MrcSigTop, T00E24_A809MrcNomAut, T00E24_n809MrcNomAut, T00E24_A810MrcTitMat, T00E24_n810MrcTitMat, T00E24_A811MrcSerMat, T00E24_n811MrcSerMat
               }
               , new Object[] {
               T00E25_A812MrcEstDis, T00E25_n812MrcEstDis, T00E25_A815MrcBibExt, T00E25_n815MrcBibExt, T00E25_A816MrcLugMrc, T00E25_n816MrcLugMrc, T00E25_A819MrcDisPre, T00E25_n819MrcDisPre, T00E25_A820MrcSalMrc, T00E25_n820MrcSalMrc,
               T00E25_A821MrcDomMrc, T00E25_n821MrcDomMrc, T00E25_A822MrcInterb, T00E25_n822MrcInterb, T00E25_A823MrcPerEsp, T00E25_n823MrcPerEsp
               }
               , new Object[] {
               T00E26_A826ReLLecNom, T00E26_n826ReLLecNom, T00E26_A827ReLLecSan, T00E26_n827ReLLecSan
               }
               , new Object[] {
               T00E27_A1LPeNumSol, T00E27_A808MrcSigTop, T00E27_n808MrcSigTop, T00E27_A812MrcEstDis, T00E27_n812MrcEstDis, T00E27_A809MrcNomAut, T00E27_n809MrcNomAut, T00E27_A810MrcTitMat, T00E27_n810MrcTitMat, T00E27_A811MrcSerMat,
               T00E27_n811MrcSerMat, T00E27_A815MrcBibExt, T00E27_n815MrcBibExt, T00E27_A816MrcLugMrc, T00E27_n816MrcLugMrc, T00E27_A819MrcDisPre, T00E27_n819MrcDisPre, T00E27_A820MrcSalMrc, T00E27_n820MrcSalMrc, T00E27_A821MrcDomMrc,
               T00E27_n821MrcDomMrc, T00E27_A822MrcInterb, T00E27_n822MrcInterb, T00E27_A823MrcPerEsp, T00E27_n823MrcPerEsp, T00E27_A824MrcTmpPrs, T00E27_n824MrcTmpPrs, T00E27_A826ReLLecNom, T00E27_n826ReLLecNom, T00E27_A827ReLLecSan,
               T00E27_n827ReLLecSan, T00E27_A828LPeFchPre, T00E27_n828LPeFchPre, T00E27_A829LPeFchVen, T00E27_n829LPeFchVen, T00E27_A830LpeTipPre, T00E27_n830LpeTipPre, T00E27_A833LpeEstPre, T00E27_n833LpeEstPre, T00E27_A806MrcCodMrc, T00E27_n806MrcCodMrc, T00E27_A807MrcNumInv, T00E27_n807MrcNumInv, T00E27_A825ReLLecCod, T00E27_n825ReLLecCod
               }
               , new Object[] {
               T00E28_A808MrcSigTop, T00E28_n808MrcSigTop, T00E28_A809MrcNomAut, T00E28_n809MrcNomAut, T00E28_A810MrcTitMat, T00E28_n810MrcTitMat, T00E28_A811MrcSerMat, T00E28_n811MrcSerMat
               }
               , new Object[] {
               T00E29_A812MrcEstDis, T00E29_n812MrcEstDis, T00E29_A815MrcBibExt, T00E29_n815MrcBibExt, T00E29_A816MrcLugMrc, T00E29_n816MrcLugMrc, T00E29_A819MrcDisPre, T00E29_n819MrcDisPre, T00E29_A820MrcSalMrc, T00E29_n820MrcSalMrc,
               T00E29_A821MrcDomMrc, T00E29_n821MrcDomMrc, T00E29_A822MrcInterb, T00E29_n822MrcInterb, T00E29_A823MrcPerEsp, T00E29_n823MrcPerEsp
               }
               , new Object[] {
               T00E210_A826ReLLecNom, T00E210_n826ReLLecNom, T00E210_A827ReLLecSan, T00E210_n827ReLLecSan
               }
               , new Object[] {
               T00E211_A1LPeNumSol
               }
               , new Object[] {
               T00E212_A1LPeNumSol
               }
               , new Object[] {
               T00E213_A1LPeNumSol
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00E217_A808MrcSigTop, T00E217_n808MrcSigTop, T00E217_A809MrcNomAut, T00E217_n809MrcNomAut, T00E217_A810MrcTitMat, T00E217_n810MrcTitMat, T00E217_A811MrcSerMat, T00E217_n811MrcSerMat
               }
               , new Object[] {
               T00E218_A812MrcEstDis, T00E218_n812MrcEstDis, T00E218_A815MrcBibExt, T00E218_n815MrcBibExt, T00E218_A816MrcLugMrc, T00E218_n816MrcLugMrc, T00E218_A819MrcDisPre, T00E218_n819MrcDisPre, T00E218_A820MrcSalMrc, T00E218_n820MrcSalMrc,
               T00E218_A821MrcDomMrc, T00E218_n821MrcDomMrc, T00E218_A822MrcInterb, T00E218_n822MrcInterb, T00E218_A823MrcPerEsp, T00E218_n823MrcPerEsp
               }
               , new Object[] {
               T00E219_A826ReLLecNom, T00E219_n826ReLLecNom, T00E219_A827ReLLecSan, T00E219_n827ReLLecSan
               }
               , new Object[] {
               T00E220_A1LPeNumSol, T00E220_A2AboNumRec
               }
               , new Object[] {
               T00E221_A1LPeNumSol
               }
            }
         );
      }
   }
}
