/*
 * Resets the per-request state of the tpremat page and builds its data store. initialize() gives
 * every string field an empty value, every date DateTime.MinValue and every flag false, and
 * creates a fresh web form. It then allocates one-element arrays, one set per numbered read
 * T004Qn, and hands them in a fixed positional list to a DataStoreProvider built over
 * tpremat__default. Arrays are reference types, so whatever the provider stores in them is visible
 * through these same fields. initialize() must run before pr_default is used, because pr_default
 * and all the buffers it needs are only created here.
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
   public partial class tpremat : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every assignment here replaces any earlier value, so calling initialize() again discards
      /// the fetched buffers, the form and the provider, and replaces them with new empty ones.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // DateTime is a value type and cannot be null, so MinValue stands for an empty date. The
         // same value is used for every date field and date buffer below.
         Z828LPeFchPre = DateTime.MinValue;
         Z829LPeFchVen = DateTime.MinValue;
         Z830LpeTipPre = "";
         Z833LpeEstPre = "";
         Z1602LpeUsuPre = "";
         // Z807MrcNumInv and Z825ReLLecCod start as empty strings, like their A counterparts set a
         // few lines below.
         Z807MrcNumInv = "";
         Z825ReLLecCod = "";
         // scmdbuf starts empty on each initialize(), so nothing built before the reset carries
         // over.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both start empty, so the two compare equal until one
         // of them is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A807MrcNumInv = "";
         A825ReLLecCod = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call. Apart from the buffers and the provider, it
         // is the only object allocated here.
         Form = new GeneXus.WebControls.GXWebForm();
         GX_FocusControl = "";
         // A833LpeEstPre is reset apart from its Z copy. Both end up empty, so the order of the
         // two assignments does not matter.
         A833LpeEstPre = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each button and text block has its own Jsonclick string, and all of them start empty.
         // These are independent plain assignments, so reordering them changes nothing.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // sImgUrl starts empty, like the other string fields on the page.
         sImgUrl = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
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
         // A3484UsBCodTip and A1852MrcTipCol are the only scalar A fields here that get a scalar n
         // flag. Each flag starts false with its value empty.
         A3484UsBCodTip = "";
         n3484UsBCodTip = false;
         A1852MrcTipCol = "";
         n1852MrcTipCol = false;
         lblTextblock14_Jsonclick = "";
         // A828LPeFchPre and A829LPeFchVen start at MinValue, matching their Z and ZZ copies.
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
         A1602LpeUsuPre = "";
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
         // Gx_mode starts as an empty string, so no mode value survives a reset.
         Gx_mode = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType all start empty on every call.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These Z fields receive the same empty values as the A fields of the same names.
         Z808MrcSigTop = "";
         Z809MrcNomAut = "";
         Z810MrcTitMat = "";
         Z811MrcSerMat = "";
         Z826ReLLecNom = "";
         Z3484UsBCodTip = "";
         Z1852MrcTipCol = "";
         // Each T004Qn buffer is a one-element array. Its group's position in the provider list at
         // the end is n minus 2, except that T004Q14 to T004Q16 fill the empty entries at indexes
         // 12 to 14. For example, T004Q7 sits at index 5 and T004Q20 at index 18.
         T004Q7_A1LPeNumSol = new int[1] ;
         // String buffers are seeded with "" rather than left null, so reading element 0 before
         // any fetch yields an empty string.
         T004Q7_A808MrcSigTop = new String[] {""} ;
         // Each nullable column buffer has a bool array beside it whose element starts false. The
         // two are listed as a value-then-flag pair in the provider list.
         T004Q7_n808MrcSigTop = new bool[] {false} ;
         // new short[1] and new int[1] already hold 0, so numeric buffers need no explicit
         // initializer.
         T004Q7_A812MrcEstDis = new short[1] ;
         T004Q7_n812MrcEstDis = new bool[] {false} ;
         T004Q7_A809MrcNomAut = new String[] {""} ;
         T004Q7_n809MrcNomAut = new bool[] {false} ;
         T004Q7_A810MrcTitMat = new String[] {""} ;
         T004Q7_n810MrcTitMat = new bool[] {false} ;
         T004Q7_A811MrcSerMat = new String[] {""} ;
         T004Q7_n811MrcSerMat = new bool[] {false} ;
         T004Q7_A815MrcBibExt = new short[1] ;
         T004Q7_n815MrcBibExt = new bool[] {false} ;
         T004Q7_A816MrcLugMrc = new int[1] ;
         T004Q7_n816MrcLugMrc = new bool[] {false} ;
         T004Q7_A819MrcDisPre = new short[1] ;
         T004Q7_n819MrcDisPre = new bool[] {false} ;
         T004Q7_A820MrcSalMrc = new short[1] ;
         T004Q7_n820MrcSalMrc = new bool[] {false} ;
         T004Q7_A821MrcDomMrc = new short[1] ;
         T004Q7_n821MrcDomMrc = new bool[] {false} ;
         T004Q7_A822MrcInterb = new short[1] ;
         T004Q7_n822MrcInterb = new bool[] {false} ;
         T004Q7_A823MrcPerEsp = new short[1] ;
         T004Q7_n823MrcPerEsp = new bool[] {false} ;
         T004Q7_A824MrcTmpPrs = new short[1] ;
         T004Q7_n824MrcTmpPrs = new bool[] {false} ;
         T004Q7_A826ReLLecNom = new String[] {""} ;
         T004Q7_n826ReLLecNom = new bool[] {false} ;
         T004Q7_A827ReLLecSan = new short[1] ;
         T004Q7_n827ReLLecSan = new bool[] {false} ;
         // DateTime buffers are written out as MinValue, which is also what a plain new
         // DateTime[1] would contain, since default(DateTime) equals MinValue.
         T004Q7_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T004Q7_n828LPeFchPre = new bool[] {false} ;
         T004Q7_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T004Q7_n829LPeFchVen = new bool[] {false} ;
         T004Q7_A830LpeTipPre = new String[] {""} ;
         T004Q7_n830LpeTipPre = new bool[] {false} ;
         T004Q7_A833LpeEstPre = new String[] {""} ;
         T004Q7_n833LpeEstPre = new bool[] {false} ;
         T004Q7_A1602LpeUsuPre = new String[] {""} ;
         T004Q7_n1602LpeUsuPre = new bool[] {false} ;
         // A806MrcCodMrc has its own n flag. A1LPeNumSol, the first buffer of the group, has none,
         // and it appears alone without a flag in the provider list.
         T004Q7_A806MrcCodMrc = new int[1] ;
         T004Q7_n806MrcCodMrc = new bool[] {false} ;
         T004Q7_A807MrcNumInv = new String[] {""} ;
         T004Q7_n807MrcNumInv = new bool[] {false} ;
         T004Q7_A825ReLLecCod = new String[] {""} ;
         // The provider list for T004Q7 puts MrcEstDis directly after MrcSigTop, ahead of
         // MrcNomAut, which is not the declaration order used here. Only the list order at the end
         // decides which buffer each column lands in.
         T004Q7_n825ReLLecCod = new bool[] {false} ;
         // T004Q4, T004Q8 and T004Q17 share one column list: MrcSigTop, MrcNomAut, MrcTitMat and
         // MrcSerMat, in that order. The three must stay in step if a column changes.
         T004Q4_A808MrcSigTop = new String[] {""} ;
         // Each of these groups gives the provider eight buffers: four columns, each followed by
         // its flag.
         T004Q4_n808MrcSigTop = new bool[] {false} ;
         T004Q4_A809MrcNomAut = new String[] {""} ;
         T004Q4_n809MrcNomAut = new bool[] {false} ;
         T004Q4_A810MrcTitMat = new String[] {""} ;
         T004Q4_n810MrcTitMat = new bool[] {false} ;
         T004Q4_A811MrcSerMat = new String[] {""} ;
         T004Q4_n811MrcSerMat = new bool[] {false} ;
         // T004Q5, T004Q9 and T004Q18 share the same eight Mrc columns, ending with MrcPerEsp.
         // MrcTmpPrs is not in this group; it is read with the loan row instead.
         T004Q5_A812MrcEstDis = new short[1] ;
         T004Q5_n812MrcEstDis = new bool[] {false} ;
         T004Q5_A815MrcBibExt = new short[1] ;
         T004Q5_n815MrcBibExt = new bool[] {false} ;
         T004Q5_A816MrcLugMrc = new int[1] ;
         T004Q5_n816MrcLugMrc = new bool[] {false} ;
         T004Q5_A819MrcDisPre = new short[1] ;
         T004Q5_n819MrcDisPre = new bool[] {false} ;
         T004Q5_A820MrcSalMrc = new short[1] ;
         T004Q5_n820MrcSalMrc = new bool[] {false} ;
         T004Q5_A821MrcDomMrc = new short[1] ;
         T004Q5_n821MrcDomMrc = new bool[] {false} ;
         T004Q5_A822MrcInterb = new short[1] ;
         T004Q5_n822MrcInterb = new bool[] {false} ;
         T004Q5_A823MrcPerEsp = new short[1] ;
         T004Q5_n823MrcPerEsp = new bool[] {false} ;
         // T004Q6, T004Q10 and T004Q19 each return ReLLecNom, ReLLecSan and UsBCodTip.
         T004Q6_A826ReLLecNom = new String[] {""} ;
         T004Q6_n826ReLLecNom = new bool[] {false} ;
         T004Q6_A827ReLLecSan = new short[1] ;
         T004Q6_n827ReLLecSan = new bool[] {false} ;
         // The T004Q8 buffers mirror T004Q4 one for one: same column types, same "" and false
         // seeds.
         T004Q8_A808MrcSigTop = new String[] {""} ;
         T004Q8_n808MrcSigTop = new bool[] {false} ;
         T004Q8_A809MrcNomAut = new String[] {""} ;
         T004Q8_n809MrcNomAut = new bool[] {false} ;
         T004Q8_A810MrcTitMat = new String[] {""} ;
         T004Q8_n810MrcTitMat = new bool[] {false} ;
         T004Q8_A811MrcSerMat = new String[] {""} ;
         T004Q8_n811MrcSerMat = new bool[] {false} ;
         // The T004Q9 buffers repeat the T004Q5 layout, with the one int column, MrcLugMrc, third
         // among shorts.
         T004Q9_A812MrcEstDis = new short[1] ;
         T004Q9_n812MrcEstDis = new bool[] {false} ;
         T004Q9_A815MrcBibExt = new short[1] ;
         T004Q9_n815MrcBibExt = new bool[] {false} ;
         T004Q9_A816MrcLugMrc = new int[1] ;
         T004Q9_n816MrcLugMrc = new bool[] {false} ;
         T004Q9_A819MrcDisPre = new short[1] ;
         T004Q9_n819MrcDisPre = new bool[] {false} ;
         T004Q9_A820MrcSalMrc = new short[1] ;
         T004Q9_n820MrcSalMrc = new bool[] {false} ;
         T004Q9_A821MrcDomMrc = new short[1] ;
         T004Q9_n821MrcDomMrc = new bool[] {false} ;
         T004Q9_A822MrcInterb = new short[1] ;
         T004Q9_n822MrcInterb = new bool[] {false} ;
         T004Q9_A823MrcPerEsp = new short[1] ;
         T004Q9_n823MrcPerEsp = new bool[] {false} ;
         T004Q10_A826ReLLecNom = new String[] {""} ;
         T004Q10_n826ReLLecNom = new bool[] {false} ;
         T004Q10_A827ReLLecSan = new short[1] ;
         T004Q10_n827ReLLecSan = new bool[] {false} ;
         // T004Q11, T004Q12, T004Q13 and T004Q21 return only A1LPeNumSol, so a fetch from them
         // yields the key alone.
         T004Q11_A1LPeNumSol = new int[1] ;
         // T004Q3 and T004Q2 carry the same loan columns in the same order. They differ only in
         // their statements, so their buffer lists below must stay identical.
         T004Q3_A1LPeNumSol = new int[1] ;
         // The T004Q3 list holds 19 buffers: the key without a flag, then nine columns each
         // followed by its flag, in the same order as these declarations.
         T004Q3_A824MrcTmpPrs = new short[1] ;
         T004Q3_n824MrcTmpPrs = new bool[] {false} ;
         T004Q3_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T004Q3_n828LPeFchPre = new bool[] {false} ;
         T004Q3_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T004Q3_n829LPeFchVen = new bool[] {false} ;
         T004Q3_A830LpeTipPre = new String[] {""} ;
         T004Q3_n830LpeTipPre = new bool[] {false} ;
         T004Q3_A833LpeEstPre = new String[] {""} ;
         T004Q3_n833LpeEstPre = new bool[] {false} ;
         T004Q3_A1602LpeUsuPre = new String[] {""} ;
         T004Q3_n1602LpeUsuPre = new bool[] {false} ;
         T004Q3_A806MrcCodMrc = new int[1] ;
         T004Q3_n806MrcCodMrc = new bool[] {false} ;
         T004Q3_A807MrcNumInv = new String[] {""} ;
         T004Q3_n807MrcNumInv = new bool[] {false} ;
         T004Q3_A825ReLLecCod = new String[] {""} ;
         T004Q3_n825ReLLecCod = new bool[] {false} ;
         // sMode74 is a plain string reset to empty. It is not one of the provider's buffers.
         sMode74 = "";
         // T004Q12 and T004Q13 each get a single int buffer, at indexes 10 and 11 of the provider
         // list.
         T004Q12_A1LPeNumSol = new int[1] ;
         T004Q13_A1LPeNumSol = new int[1] ;
         // The T004Q2 group is entry 0 of the provider list, the first set of buffers the provider
         // receives.
         T004Q2_A1LPeNumSol = new int[1] ;
         T004Q2_A824MrcTmpPrs = new short[1] ;
         T004Q2_n824MrcTmpPrs = new bool[] {false} ;
         T004Q2_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T004Q2_n828LPeFchPre = new bool[] {false} ;
         T004Q2_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T004Q2_n829LPeFchVen = new bool[] {false} ;
         T004Q2_A830LpeTipPre = new String[] {""} ;
         T004Q2_n830LpeTipPre = new bool[] {false} ;
         T004Q2_A833LpeEstPre = new String[] {""} ;
         T004Q2_n833LpeEstPre = new bool[] {false} ;
         T004Q2_A1602LpeUsuPre = new String[] {""} ;
         T004Q2_n1602LpeUsuPre = new bool[] {false} ;
         T004Q2_A806MrcCodMrc = new int[1] ;
         T004Q2_n806MrcCodMrc = new bool[] {false} ;
         T004Q2_A807MrcNumInv = new String[] {""} ;
         T004Q2_n807MrcNumInv = new bool[] {false} ;
         T004Q2_A825ReLLecCod = new String[] {""} ;
         T004Q2_n825ReLLecCod = new bool[] {false} ;
         // The T004Q17 group sits at index 15 of the provider list. Three empty entries come
         // before it, and then its eight buffers.
         T004Q17_A808MrcSigTop = new String[] {""} ;
         T004Q17_n808MrcSigTop = new bool[] {false} ;
         T004Q17_A809MrcNomAut = new String[] {""} ;
         T004Q17_n809MrcNomAut = new bool[] {false} ;
         T004Q17_A810MrcTitMat = new String[] {""} ;
         T004Q17_n810MrcTitMat = new bool[] {false} ;
         T004Q17_A811MrcSerMat = new String[] {""} ;
         T004Q17_n811MrcSerMat = new bool[] {false} ;
         // The T004Q18 group is entry 16 of the provider list.
         T004Q18_A812MrcEstDis = new short[1] ;
         T004Q18_n812MrcEstDis = new bool[] {false} ;
         T004Q18_A815MrcBibExt = new short[1] ;
         T004Q18_n815MrcBibExt = new bool[] {false} ;
         T004Q18_A816MrcLugMrc = new int[1] ;
         T004Q18_n816MrcLugMrc = new bool[] {false} ;
         T004Q18_A819MrcDisPre = new short[1] ;
         T004Q18_n819MrcDisPre = new bool[] {false} ;
         T004Q18_A820MrcSalMrc = new short[1] ;
         T004Q18_n820MrcSalMrc = new bool[] {false} ;
         T004Q18_A821MrcDomMrc = new short[1] ;
         T004Q18_n821MrcDomMrc = new bool[] {false} ;
         T004Q18_A822MrcInterb = new short[1] ;
         T004Q18_n822MrcInterb = new bool[] {false} ;
         T004Q18_A823MrcPerEsp = new short[1] ;
         T004Q18_n823MrcPerEsp = new bool[] {false} ;
         // The T004Q19 group is entry 17 of the provider list.
         T004Q19_A826ReLLecNom = new String[] {""} ;
         T004Q19_n826ReLLecNom = new bool[] {false} ;
         T004Q19_A827ReLLecSan = new short[1] ;
         T004Q19_n827ReLLecSan = new bool[] {false} ;
         // T004Q20 is the only read returning two keys: A1LPeNumSol and A2AboNumRec.
         T004Q20_A1LPeNumSol = new int[1] ;
         // A2AboNumRec has no n flag and is the second and last buffer of the T004Q20 entry, after
         // A1LPeNumSol.
         T004Q20_A2AboNumRec = new int[1] ;
         // T004Q21 is the final entry, index 19, of the provider list, and holds only the key
         // buffer.
         T004Q21_A1LPeNumSol = new int[1] ;
         // MrcTipCol is declared here, away from its groups, yet it is the last column of each of
         // the T004Q5, T004Q9 and T004Q18 lists, after MrcPerEsp. That makes nine columns and 18
         // buffers per group.
         T004Q5_A1852MrcTipCol = new String[] {""} ;
         T004Q5_n1852MrcTipCol = new bool[] {false} ;
         T004Q9_A1852MrcTipCol = new String[] {""} ;
         T004Q9_n1852MrcTipCol = new bool[] {false} ;
         T004Q18_A1852MrcTipCol = new String[] {""} ;
         T004Q18_n1852MrcTipCol = new bool[] {false} ;
         // UsBCodTip is likewise the last column of the T004Q6, T004Q10 and T004Q19 lists. Each of
         // those lists holds six buffers: three values, each followed by its flag.
         T004Q6_A3484UsBCodTip = new String[] {""} ;
         T004Q6_n3484UsBCodTip = new bool[] {false} ;
         T004Q10_A3484UsBCodTip = new String[] {""} ;
         T004Q10_n3484UsBCodTip = new bool[] {false} ;
         T004Q19_A3484UsBCodTip = new String[] {""} ;
         T004Q19_n3484UsBCodTip = new bool[] {false} ;
         // These two buffers are declared apart from the rest of T004Q7, but they are its last two
         // columns in the provider list, after ReLLecCod. That brings the T004Q7 entry to 51
         // buffers: the key plus 25 value-and-flag pairs.
         T004Q7_A1852MrcTipCol = new String[] {""} ;
         T004Q7_n1852MrcTipCol = new bool[] {false} ;
         T004Q7_A3484UsBCodTip = new String[] {""} ;
         T004Q7_n3484UsBCodTip = new bool[] {false} ;
         // sDynURL, FormProcess and bodyStyle are page-level strings reset to empty along with
         // everything else.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ fields are a third set of copies of the same columns, all reset to empty strings
         // or MinValue. Unlike the Z set, they have no UsBCodTip or MrcTipCol copy.
         ZZ807MrcNumInv = "";
         ZZ825ReLLecCod = "";
         ZZ828LPeFchPre = DateTime.MinValue;
         ZZ829LPeFchVen = DateTime.MinValue;
         ZZ830LpeTipPre = "";
         ZZ833LpeEstPre = "";
         ZZ1602LpeUsuPre = "";
         ZZ808MrcSigTop = "";
         ZZ809MrcNomAut = "";
         ZZ810MrcTitMat = "";
         ZZ811MrcSerMat = "";
         // This is the last field reset. The provider that follows is created with the current
         // context and a new tpremat__default instance, and it receives its buffer list only after
         // every array above has been allocated.
         ZZ826ReLLecNom = "";
         // The outer array is positional: entry 0 holds the buffers for T004Q2, and entry k holds
         // those for T004N(k+2). The three empty entries sit at positions 14 to 16 (T004Q14 to
         // T004Q16), which fill no buffers, and they keep T004Q17 to T004Q21 at the right
         // positions. Dropping or reordering an entry shifts every later read onto the wrong
         // buffers.
         pr_default = new DataStoreProvider(context, new tpremat__default(),
            new Object[][] {
                new Object[] {
               T004Q2_A1LPeNumSol, T004Q2_A824MrcTmpPrs, T004Q2_n824MrcTmpPrs, T004Q2_A828LPeFchPre, T004Q2_n828LPeFchPre, T004Q2_A829LPeFchVen, T004Q2_n829LPeFchVen, T004Q2_A830LpeTipPre, T004Q2_n830LpeTipPre, T004Q2_A833LpeEstPre,
               T004Q2_n833LpeEstPre, T004Q2_A1602LpeUsuPre, T004Q2_n1602LpeUsuPre, T004Q2_A806MrcCodMrc, T004Q2_n806MrcCodMrc, T004Q2_A807MrcNumInv, T004Q2_n807MrcNumInv, T004Q2_A825ReLLecCod, T004Q2_n825ReLLecCod
               }
               , new Object[] {
               T004Q3_A1LPeNumSol, T004Q3_A824MrcTmpPrs, T004Q3_n824MrcTmpPrs, T004Q3_A828LPeFchPre, T004Q3_n828LPeFchPre, T004Q3_A829LPeFchVen, T004Q3_n829LPeFchVen, T004Q3_A830LpeTipPre, T004Q3_n830LpeTipPre, T004Q3_A833LpeEstPre,
               T004Q3_n833LpeEstPre, T004Q3_A1602LpeUsuPre, T004Q3_n1602LpeUsuPre, T004Q3_A806MrcCodMrc, T004Q3_n806MrcCodMrc, T004Q3_A807MrcNumInv, T004Q3_n807MrcNumInv, T004Q3_A825ReLLecCod, T004Q3_n825ReLLecCod
               }
               , new Object[] {
               T004Q4_A808MrcSigTop, T004Q4_n808MrcSigTop, T004Q4_A809MrcNomAut, T004Q4_n809MrcNomAut, T004Q4_A810MrcTitMat, T004Q4_n810MrcTitMat, T004Q4_A811MrcSerMat, T004Q4_n811MrcSerMat
               }
               , new Object[] {
               T004Q5_A812MrcEstDis, T004Q5_n812MrcEstDis, T004Q5_A815MrcBibExt, T004Q5_n815MrcBibExt, T004Q5_A816MrcLugMrc, T004Q5_n816MrcLugMrc, T004Q5_A819MrcDisPre, T004Q5_n819MrcDisPre, T004Q5_A820MrcSalMrc, T004Q5_n820MrcSalMrc,
               T004Q5_A821MrcDomMrc, T004Q5_n821MrcDomMrc, T004Q5_A822MrcInterb, T004Q5_n822MrcInterb, T004Q5_A823MrcPerEsp, T004Q5_n823MrcPerEsp, T004Q5_A1852MrcTipCol, T004Q5_n1852MrcTipCol
               }
               , new Object[] {
               T004Q6_A826ReLLecNom, T004Q6_n826ReLLecNom, T004Q6_A827ReLLecSan, T004Q6_n827ReLLecSan, T004Q6_A3484UsBCodTip, T004Q6_n3484UsBCodTip
               }
               , new Object[] {
               T004Q7_A1LPeNumSol, T004Q7_A808MrcSigTop, T004Q7_n808MrcSigTop, T004Q7_A812MrcEstDis, T004Q7_n812MrcEstDis, T004Q7_A809MrcNomAut, T004Q7_n809MrcNomAut, T004Q7_A810MrcTitMat, T004Q7_n810MrcTitMat, T004Q7_A811MrcSerMat,
               T004Q7_n811MrcSerMat, T004Q7_A815MrcBibExt, T004Q7_n815MrcBibExt, T004Q7_A816MrcLugMrc, T004Q7_n816MrcLugMrc, T004Q7_A819MrcDisPre, T004Q7_n819MrcDisPre, T004Q7_A820MrcSalMrc, T004Q7_n820MrcSalMrc, T004Q7_A821MrcDomMrc,
               T004Q7_n821MrcDomMrc, T004Q7_A822MrcInterb, T004Q7_n822MrcInterb, T004Q7_A823MrcPerEsp, T004Q7_n823MrcPerEsp, T004Q7_A824MrcTmpPrs, T004Q7_n824MrcTmpPrs, T004Q7_A826ReLLecNom, T004Q7_n826ReLLecNom, T004Q7_A827ReLLecSan,
               T004Q7_n827ReLLecSan, T004Q7_A828LPeFchPre, T004Q7_n828LPeFchPre, T004Q7_A829LPeFchVen, T004Q7_n829LPeFchVen, T004Q7_A830LpeTipPre, T004Q7_n830LpeTipPre, T004Q7_A833LpeEstPre, T004Q7_n833LpeEstPre, T004Q7_A1602LpeUsuPre,
               T004Q7_n1602LpeUsuPre, T004Q7_A806MrcCodMrc, T004Q7_n806MrcCodMrc, T004Q7_A807MrcNumInv, T004Q7_n807MrcNumInv, T004Q7_A825ReLLecCod, T004Q7_n825ReLLecCod, T004Q7_A1852MrcTipCol, T004Q7_n1852MrcTipCol, T004Q7_A3484UsBCodTip, T004Q7_n3484UsBCodTip
               }
               , new Object[] {
               T004Q8_A808MrcSigTop, T004Q8_n808MrcSigTop, T004Q8_A809MrcNomAut, T004Q8_n809MrcNomAut, T004Q8_A810MrcTitMat, T004Q8_n810MrcTitMat, T004Q8_A811MrcSerMat, T004Q8_n811MrcSerMat
               }
               , new Object[] {
               T004Q9_A812MrcEstDis, T004Q9_n812MrcEstDis, T004Q9_A815MrcBibExt, T004Q9_n815MrcBibExt, T004Q9_A816MrcLugMrc, T004Q9_n816MrcLugMrc, T004Q9_A819MrcDisPre, T004Q9_n819MrcDisPre, T004Q9_A820MrcSalMrc, T004Q9_n820MrcSalMrc,
               T004Q9_A821MrcDomMrc, T004Q9_n821MrcDomMrc, T004Q9_A822MrcInterb, T004Q9_n822MrcInterb, T004Q9_A823MrcPerEsp, T004Q9_n823MrcPerEsp, T004Q9_A1852MrcTipCol, T004Q9_n1852MrcTipCol
               }
               , new Object[] {
               T004Q10_A826ReLLecNom, T004Q10_n826ReLLecNom, T004Q10_A827ReLLecSan, T004Q10_n827ReLLecSan, T004Q10_A3484UsBCodTip, T004Q10_n3484UsBCodTip
               }
               , new Object[] {
               T004Q11_A1LPeNumSol
               }
               , new Object[] {
               T004Q12_A1LPeNumSol
               }
               , new Object[] {
               T004Q13_A1LPeNumSol
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004Q17_A808MrcSigTop, T004Q17_n808MrcSigTop, T004Q17_A809MrcNomAut, T004Q17_n809MrcNomAut, T004Q17_A810MrcTitMat, T004Q17_n810MrcTitMat, T004Q17_A811MrcSerMat, T004Q17_n811MrcSerMat
               }
               , new Object[] {
               T004Q18_A812MrcEstDis, T004Q18_n812MrcEstDis, T004Q18_A815MrcBibExt, T004Q18_n815MrcBibExt, T004Q18_A816MrcLugMrc, T004Q18_n816MrcLugMrc, T004Q18_A819MrcDisPre, T004Q18_n819MrcDisPre, T004Q18_A820MrcSalMrc, T004Q18_n820MrcSalMrc,
               T004Q18_A821MrcDomMrc, T004Q18_n821MrcDomMrc, T004Q18_A822MrcInterb, T004Q18_n822MrcInterb, T004Q18_A823MrcPerEsp, T004Q18_n823MrcPerEsp, T004Q18_A1852MrcTipCol, T004Q18_n1852MrcTipCol
               }
               , new Object[] {
               T004Q19_A826ReLLecNom, T004Q19_n826ReLLecNom, T004Q19_A827ReLLecSan, T004Q19_n827ReLLecSan, T004Q19_A3484UsBCodTip, T004Q19_n3484UsBCodTip
               }
               , new Object[] {
               T004Q20_A1LPeNumSol, T004Q20_A2AboNumRec
               }
               , new Object[] {
               T004Q21_A1LPeNumSol
               }
            }
         );
      }
   }
}
