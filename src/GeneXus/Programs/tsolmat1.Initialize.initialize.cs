/*
 * Resets every form field of tsolmat1 to an empty starting value and builds pr_default, the data
 * store that all of its reads go through. Each read gets one-element buffer arrays. There is one
 * value array per column, plus a bool array of null flags for each column that has one, and the
 * read methods copy element 0 of these into the matching A and n fields. The outer array given to
 * DataStoreProvider is positional, so entry k serves the cursor that pr_default.execute(k) opens.
 * For example, execute(1) in getByPrimaryKey fills the T00E13 buffers, and execute(10) in
 * move_next fills T00E112. initialize must run before any read, because pr_default is created
 * here.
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
   public partial class tsolmat1 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the scalar fields first, then the read buffers, and then pr_default. The order
      /// matters because pr_default receives references to the same array objects that the read
      /// methods later index. Assigning a new array to a buffer field after this call would cut
      /// that field off from what the data store fills.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // Z-prefixed fields get the same empty defaults as the A-prefixed fields of the same
         // name.
         Z828LPeFchPre = DateTime.MinValue;
         Z829LPeFchVen = DateTime.MinValue;
         Z830LpeTipPre = "";
         Z833LpeEstPre = "";
         Z807MrcNumInv = "";
         Z825ReLLecCod = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // These two codes start as empty strings, not null. CheckExtendedTableE174 trims them and
         // treats an empty result as no reference, so an untouched form raises no
         // ForeignKeyNotFound for the exemplar or RegLec lookups.
         A807MrcNumInv = "";
         A825ReLLecCod = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new form object is built on each call, so nothing set on an earlier instance carries
         // over.
         Form = new GeneXus.WebControls.GXWebForm();
         // Each failed check in the read methods overwrites GX_FocusControl. It starts empty here
         // and ends up naming the control of the last failed check.
         GX_FocusControl = "";
         A833LpeEstPre = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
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
         // Dates start at DateTime.MinValue, which CheckExtendedTableE174 treats as an empty date.
         // The 1753-01-01 lower bound is skipped for that value, so an untouched loan date never
         // raises OutOfRange.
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
         // Gx_mode starts empty. getEqualNoModal sets it to INS or UPD. getByPrimaryKey switches
         // it to DSP only while its inner calls run, then puts the saved value back.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z808MrcSigTop = "";
         Z809MrcNomAut = "";
         Z810MrcTitMat = "";
         Z811MrcSerMat = "";
         Z826ReLLecNom = "";
         // T00E17 is entry 5 and has the widest column list. It holds the loan key, the Mrc and
         // ReLLec columns of T00E14 to T00E16 together with MrcTmpPrs, and then the loan columns.
         // MrcEstDis sits right after MrcSigTop. The declarations here follow the same order as
         // the entry below.
         T00E17_A1LPeNumSol = new int[1] ;
         // String buffers start as one-element arrays holding an empty string. Numeric buffers are
         // new arrays whose single element is zero, and date buffers hold DateTime.MinValue.
         T00E17_A808MrcSigTop = new String[] {""} ;
         // Each n array is the null flag for the value array just above it, and it starts false.
         // The read methods copy the pair together, for example T00E14_n808MrcSigTop[0] into
         // n808MrcSigTop.
         T00E17_n808MrcSigTop = new bool[] {false} ;
         T00E17_A812MrcEstDis = new short[1] ;
         T00E17_n812MrcEstDis = new bool[] {false} ;
         T00E17_A809MrcNomAut = new String[] {""} ;
         T00E17_n809MrcNomAut = new bool[] {false} ;
         T00E17_A810MrcTitMat = new String[] {""} ;
         T00E17_n810MrcTitMat = new bool[] {false} ;
         T00E17_A811MrcSerMat = new String[] {""} ;
         T00E17_n811MrcSerMat = new bool[] {false} ;
         T00E17_A815MrcBibExt = new short[1] ;
         T00E17_n815MrcBibExt = new bool[] {false} ;
         T00E17_A816MrcLugMrc = new int[1] ;
         T00E17_n816MrcLugMrc = new bool[] {false} ;
         T00E17_A819MrcDisPre = new short[1] ;
         T00E17_n819MrcDisPre = new bool[] {false} ;
         T00E17_A820MrcSalMrc = new short[1] ;
         T00E17_n820MrcSalMrc = new bool[] {false} ;
         T00E17_A821MrcDomMrc = new short[1] ;
         T00E17_n821MrcDomMrc = new bool[] {false} ;
         T00E17_A822MrcInterb = new short[1] ;
         T00E17_n822MrcInterb = new bool[] {false} ;
         T00E17_A823MrcPerEsp = new short[1] ;
         T00E17_n823MrcPerEsp = new bool[] {false} ;
         T00E17_A824MrcTmpPrs = new short[1] ;
         T00E17_n824MrcTmpPrs = new bool[] {false} ;
         T00E17_A826ReLLecNom = new String[] {""} ;
         T00E17_n826ReLLecNom = new bool[] {false} ;
         T00E17_A827ReLLecSan = new short[1] ;
         T00E17_n827ReLLecSan = new bool[] {false} ;
         T00E17_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T00E17_n828LPeFchPre = new bool[] {false} ;
         T00E17_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T00E17_n829LPeFchVen = new bool[] {false} ;
         T00E17_A830LpeTipPre = new String[] {""} ;
         T00E17_n830LpeTipPre = new bool[] {false} ;
         T00E17_A833LpeEstPre = new String[] {""} ;
         T00E17_n833LpeEstPre = new bool[] {false} ;
         T00E17_A806MrcCodMrc = new int[1] ;
         T00E17_n806MrcCodMrc = new bool[] {false} ;
         T00E17_A807MrcNumInv = new String[] {""} ;
         T00E17_n807MrcNumInv = new bool[] {false} ;
         T00E17_A825ReLLecCod = new String[] {""} ;
         T00E17_n825ReLLecCod = new bool[] {false} ;
         // T00E14, T00E18 and T00E117 share one column list: MrcSigTop, MrcNomAut, MrcTitMat and
         // MrcSerMat, in that order. The three must stay in step if a column changes.
         T00E14_A808MrcSigTop = new String[] {""} ;
         T00E14_n808MrcSigTop = new bool[] {false} ;
         T00E14_A809MrcNomAut = new String[] {""} ;
         T00E14_n809MrcNomAut = new bool[] {false} ;
         T00E14_A810MrcTitMat = new String[] {""} ;
         T00E14_n810MrcTitMat = new bool[] {false} ;
         T00E14_A811MrcSerMat = new String[] {""} ;
         T00E14_n811MrcSerMat = new bool[] {false} ;
         // T00E15, T00E19 and T00E118 share the same eight Mrc columns, ending with MrcPerEsp.
         // MrcTmpPrs is not in this group; it is read with the loan row instead.
         T00E15_A812MrcEstDis = new short[1] ;
         T00E15_n812MrcEstDis = new bool[] {false} ;
         T00E15_A815MrcBibExt = new short[1] ;
         T00E15_n815MrcBibExt = new bool[] {false} ;
         T00E15_A816MrcLugMrc = new int[1] ;
         T00E15_n816MrcLugMrc = new bool[] {false} ;
         T00E15_A819MrcDisPre = new short[1] ;
         T00E15_n819MrcDisPre = new bool[] {false} ;
         T00E15_A820MrcSalMrc = new short[1] ;
         T00E15_n820MrcSalMrc = new bool[] {false} ;
         T00E15_A821MrcDomMrc = new short[1] ;
         T00E15_n821MrcDomMrc = new bool[] {false} ;
         T00E15_A822MrcInterb = new short[1] ;
         T00E15_n822MrcInterb = new bool[] {false} ;
         T00E15_A823MrcPerEsp = new short[1] ;
         T00E15_n823MrcPerEsp = new bool[] {false} ;
         // T00E16, T00E110 and T00E119 each return ReLLecNom and ReLLecSan.
         T00E16_A826ReLLecNom = new String[] {""} ;
         T00E16_n826ReLLecNom = new bool[] {false} ;
         T00E16_A827ReLLecSan = new short[1] ;
         T00E16_n827ReLLecSan = new bool[] {false} ;
         // T00E18, T00E19 and T00E110 are entries 6 to 8, read by gxLoad_5, gxLoad_6 and gxLoad_7
         // through execute(6), execute(7) and execute(8). Those lookups therefore fill different
         // buffers from the ones CheckExtendedTableE174 uses through entries 2 to 4.
         T00E18_A808MrcSigTop = new String[] {""} ;
         T00E18_n808MrcSigTop = new bool[] {false} ;
         T00E18_A809MrcNomAut = new String[] {""} ;
         T00E18_n809MrcNomAut = new bool[] {false} ;
         T00E18_A810MrcTitMat = new String[] {""} ;
         T00E18_n810MrcTitMat = new bool[] {false} ;
         T00E18_A811MrcSerMat = new String[] {""} ;
         T00E18_n811MrcSerMat = new bool[] {false} ;
         T00E19_A812MrcEstDis = new short[1] ;
         T00E19_n812MrcEstDis = new bool[] {false} ;
         T00E19_A815MrcBibExt = new short[1] ;
         T00E19_n815MrcBibExt = new bool[] {false} ;
         T00E19_A816MrcLugMrc = new int[1] ;
         T00E19_n816MrcLugMrc = new bool[] {false} ;
         T00E19_A819MrcDisPre = new short[1] ;
         T00E19_n819MrcDisPre = new bool[] {false} ;
         T00E19_A820MrcSalMrc = new short[1] ;
         T00E19_n820MrcSalMrc = new bool[] {false} ;
         T00E19_A821MrcDomMrc = new short[1] ;
         T00E19_n821MrcDomMrc = new bool[] {false} ;
         T00E19_A822MrcInterb = new short[1] ;
         T00E19_n822MrcInterb = new bool[] {false} ;
         T00E19_A823MrcPerEsp = new short[1] ;
         T00E19_n823MrcPerEsp = new bool[] {false} ;
         T00E110_A826ReLLecNom = new String[] {""} ;
         T00E110_n826ReLLecNom = new bool[] {false} ;
         T00E110_A827ReLLecSan = new short[1] ;
         T00E110_n827ReLLecSan = new bool[] {false} ;
         // T00E111, T00E112, T00E113 and T00E121 return only A1LPeNumSol, so a fetch from them
         // yields the key alone.
         T00E111_A1LPeNumSol = new int[1] ;
         // T00E13 and T00E12 carry the same loan columns in the same order. They differ only in
         // their statements, so their buffer lists below must stay identical.
         T00E13_A1LPeNumSol = new int[1] ;
         // T00E13 is entry 1, which getByPrimaryKey opens with execute(1). The key comes first and
         // has no null flag; the eight columns after it each have one.
         T00E13_A824MrcTmpPrs = new short[1] ;
         T00E13_n824MrcTmpPrs = new bool[] {false} ;
         T00E13_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T00E13_n828LPeFchPre = new bool[] {false} ;
         T00E13_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T00E13_n829LPeFchVen = new bool[] {false} ;
         T00E13_A830LpeTipPre = new String[] {""} ;
         T00E13_n830LpeTipPre = new bool[] {false} ;
         T00E13_A833LpeEstPre = new String[] {""} ;
         T00E13_n833LpeEstPre = new bool[] {false} ;
         T00E13_A806MrcCodMrc = new int[1] ;
         T00E13_n806MrcCodMrc = new bool[] {false} ;
         T00E13_A807MrcNumInv = new String[] {""} ;
         T00E13_n807MrcNumInv = new bool[] {false} ;
         T00E13_A825ReLLecCod = new String[] {""} ;
         T00E13_n825ReLLecCod = new bool[] {false} ;
         // sMode74 holds Gx_mode while getByPrimaryKey runs its inner steps under DSP, and it is
         // copied back into Gx_mode afterwards.
         sMode74 = "";
         // T00E112 is entry 10. move_next fetches it row by row and compares
         // T00E112_A1LPeNumSol[0] with the current key on each pass, so this single element holds
         // only the most recently fetched row.
         T00E112_A1LPeNumSol = new int[1] ;
         T00E113_A1LPeNumSol = new int[1] ;
         // T00E12 is entry 0 and has the same seventeen buffers, in the same order, as T00E13 at
         // entry 1.
         T00E12_A1LPeNumSol = new int[1] ;
         T00E12_A824MrcTmpPrs = new short[1] ;
         T00E12_n824MrcTmpPrs = new bool[] {false} ;
         T00E12_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T00E12_n828LPeFchPre = new bool[] {false} ;
         T00E12_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T00E12_n829LPeFchVen = new bool[] {false} ;
         T00E12_A830LpeTipPre = new String[] {""} ;
         T00E12_n830LpeTipPre = new bool[] {false} ;
         T00E12_A833LpeEstPre = new String[] {""} ;
         T00E12_n833LpeEstPre = new bool[] {false} ;
         T00E12_A806MrcCodMrc = new int[1] ;
         T00E12_n806MrcCodMrc = new bool[] {false} ;
         T00E12_A807MrcNumInv = new String[] {""} ;
         T00E12_n807MrcNumInv = new bool[] {false} ;
         T00E12_A825ReLLecCod = new String[] {""} ;
         T00E12_n825ReLLecCod = new bool[] {false} ;
         // T00E117, T00E118 and T00E119 sit at entries 15 to 17. The three empty entries at
         // positions 12 to 14 come just before them, and keeping those empty entries is what holds
         // these three at the right positions.
         T00E117_A808MrcSigTop = new String[] {""} ;
         T00E117_n808MrcSigTop = new bool[] {false} ;
         T00E117_A809MrcNomAut = new String[] {""} ;
         T00E117_n809MrcNomAut = new bool[] {false} ;
         T00E117_A810MrcTitMat = new String[] {""} ;
         T00E117_n810MrcTitMat = new bool[] {false} ;
         T00E117_A811MrcSerMat = new String[] {""} ;
         T00E117_n811MrcSerMat = new bool[] {false} ;
         T00E118_A812MrcEstDis = new short[1] ;
         T00E118_n812MrcEstDis = new bool[] {false} ;
         T00E118_A815MrcBibExt = new short[1] ;
         T00E118_n815MrcBibExt = new bool[] {false} ;
         T00E118_A816MrcLugMrc = new int[1] ;
         T00E118_n816MrcLugMrc = new bool[] {false} ;
         T00E118_A819MrcDisPre = new short[1] ;
         T00E118_n819MrcDisPre = new bool[] {false} ;
         T00E118_A820MrcSalMrc = new short[1] ;
         T00E118_n820MrcSalMrc = new bool[] {false} ;
         T00E118_A821MrcDomMrc = new short[1] ;
         T00E118_n821MrcDomMrc = new bool[] {false} ;
         T00E118_A822MrcInterb = new short[1] ;
         T00E118_n822MrcInterb = new bool[] {false} ;
         T00E118_A823MrcPerEsp = new short[1] ;
         T00E118_n823MrcPerEsp = new bool[] {false} ;
         T00E119_A826ReLLecNom = new String[] {""} ;
         T00E119_n826ReLLecNom = new bool[] {false} ;
         T00E119_A827ReLLecSan = new short[1] ;
         T00E119_n827ReLLecSan = new bool[] {false} ;
         // T00E1110 is the only read returning two keys: A1LPeNumSol and A2AboNumRec.
         T00E120_A1LPeNumSol = new int[1] ;
         T00E120_A2AboNumRec = new int[1] ;
         // T00E121 is the last entry, at position 19. This fits the k plus 2 rule: 19 + 2 gives
         // 21. T00E120 before it, at position 18, holds two key arrays and no null flags.
         T00E121_A1LPeNumSol = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         ZZ807MrcNumInv = "";
         ZZ825ReLLecCod = "";
         // The ZZ dates also start at DateTime.MinValue, the same empty value that the A and Z
         // dates use.
         ZZ828LPeFchPre = DateTime.MinValue;
         ZZ829LPeFchVen = DateTime.MinValue;
         ZZ830LpeTipPre = "";
         ZZ833LpeEstPre = "";
         ZZ808MrcSigTop = "";
         ZZ809MrcNomAut = "";
         ZZ810MrcTitMat = "";
         ZZ811MrcSerMat = "";
         ZZ826ReLLecNom = "";
         // The outer array is positional: entry 0 holds the buffers for T00E12, and entry k holds
         // those for T004N(k+2). The three empty entries sit at positions 14 to 16 (T00E114 to
         // T00E116), which fill no buffers, and they keep T00E117 to T00E121 at the right
         // positions. Dropping or reordering an entry shifts every later read onto the wrong
         // buffers.
         pr_default = new DataStoreProvider(context, new tsolmat1__default(),
            new Object[][] {
                new Object[] {
               T00E12_A1LPeNumSol, T00E12_A824MrcTmpPrs, T00E12_n824MrcTmpPrs, T00E12_A828LPeFchPre, T00E12_n828LPeFchPre, T00E12_A829LPeFchVen, T00E12_n829LPeFchVen, T00E12_A830LpeTipPre, T00E12_n830LpeTipPre, T00E12_A833LpeEstPre,
               T00E12_n833LpeEstPre, T00E12_A806MrcCodMrc, T00E12_n806MrcCodMrc, T00E12_A807MrcNumInv, T00E12_n807MrcNumInv, T00E12_A825ReLLecCod, T00E12_n825ReLLecCod
               }
               , new Object[] {
               T00E13_A1LPeNumSol, T00E13_A824MrcTmpPrs, T00E13_n824MrcTmpPrs, T00E13_A828LPeFchPre, T00E13_n828LPeFchPre, T00E13_A829LPeFchVen, T00E13_n829LPeFchVen, T00E13_A830LpeTipPre, T00E13_n830LpeTipPre, T00E13_A833LpeEstPre,
               T00E13_n833LpeEstPre, T00E13_A806MrcCodMrc, T00E13_n806MrcCodMrc, T00E13_A807MrcNumInv, T00E13_n807MrcNumInv, T00E13_A825ReLLecCod, T00E13_n825ReLLecCod
               }
               , new Object[] {
               T00E14_A808MrcSigTop, T00E14_n808MrcSigTop, T00E14_A809MrcNomAut, T00E14_n809MrcNomAut, T00E14_A810MrcTitMat, T00E14_n810MrcTitMat, T00E14_A811MrcSerMat, T00E14_n811MrcSerMat
               }
               , new Object[] {
               T00E15_A812MrcEstDis, T00E15_n812MrcEstDis, T00E15_A815MrcBibExt, T00E15_n815MrcBibExt, T00E15_A816MrcLugMrc, T00E15_n816MrcLugMrc, T00E15_A819MrcDisPre, T00E15_n819MrcDisPre, T00E15_A820MrcSalMrc, T00E15_n820MrcSalMrc,
               T00E15_A821MrcDomMrc, T00E15_n821MrcDomMrc, T00E15_A822MrcInterb, T00E15_n822MrcInterb, T00E15_A823MrcPerEsp, T00E15_n823MrcPerEsp
               }
               , new Object[] {
               T00E16_A826ReLLecNom, T00E16_n826ReLLecNom, T00E16_A827ReLLecSan, T00E16_n827ReLLecSan
               }
               , new Object[] {
               T00E17_A1LPeNumSol, T00E17_A808MrcSigTop, T00E17_n808MrcSigTop, T00E17_A812MrcEstDis, T00E17_n812MrcEstDis, T00E17_A809MrcNomAut, T00E17_n809MrcNomAut, T00E17_A810MrcTitMat, T00E17_n810MrcTitMat, T00E17_A811MrcSerMat,
               T00E17_n811MrcSerMat, T00E17_A815MrcBibExt, T00E17_n815MrcBibExt, T00E17_A816MrcLugMrc, T00E17_n816MrcLugMrc, T00E17_A819MrcDisPre, T00E17_n819MrcDisPre, T00E17_A820MrcSalMrc, T00E17_n820MrcSalMrc, T00E17_A821MrcDomMrc,
               T00E17_n821MrcDomMrc, T00E17_A822MrcInterb, T00E17_n822MrcInterb, T00E17_A823MrcPerEsp, T00E17_n823MrcPerEsp, T00E17_A824MrcTmpPrs, T00E17_n824MrcTmpPrs, T00E17_A826ReLLecNom, T00E17_n826ReLLecNom, T00E17_A827ReLLecSan,
               T00E17_n827ReLLecSan, T00E17_A828LPeFchPre, T00E17_n828LPeFchPre, T00E17_A829LPeFchVen, T00E17_n829LPeFchVen, T00E17_A830LpeTipPre, T00E17_n830LpeTipPre, T00E17_A833LpeEstPre, T00E17_n833LpeEstPre, T00E17_A806MrcCodMrc, T00E17_n806MrcCodMrc, T00E17_A807MrcNumInv, T00E17_n807MrcNumInv, T00E17_A825ReLLecCod, T00E17_n825ReLLecCod
               }
               , new Object[] {
               T00E18_A808MrcSigTop, T00E18_n808MrcSigTop, T00E18_A809MrcNomAut, T00E18_n809MrcNomAut, T00E18_A810MrcTitMat, T00E18_n810MrcTitMat, T00E18_A811MrcSerMat, T00E18_n811MrcSerMat
               }
               , new Object[] {
               T00E19_A812MrcEstDis, T00E19_n812MrcEstDis, T00E19_A815MrcBibExt, T00E19_n815MrcBibExt, T00E19_A816MrcLugMrc, T00E19_n816MrcLugMrc, T00E19_A819MrcDisPre, T00E19_n819MrcDisPre, T00E19_A820MrcSalMrc, T00E19_n820MrcSalMrc,
               T00E19_A821MrcDomMrc, T00E19_n821MrcDomMrc, T00E19_A822MrcInterb, T00E19_n822MrcInterb, T00E19_A823MrcPerEsp, T00E19_n823MrcPerEsp
               }
               , new Object[] {
               T00E110_A826ReLLecNom, T00E110_n826ReLLecNom, T00E110_A827ReLLecSan, T00E110_n827ReLLecSan
               }
               , new Object[] {
               T00E111_A1LPeNumSol
               }
               , new Object[] {
               T00E112_A1LPeNumSol
               }
               , new Object[] {
               T00E113_A1LPeNumSol
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00E117_A808MrcSigTop, T00E117_n808MrcSigTop, T00E117_A809MrcNomAut, T00E117_n809MrcNomAut, T00E117_A810MrcTitMat, T00E117_n810MrcTitMat, T00E117_A811MrcSerMat, T00E117_n811MrcSerMat
               }
               , new Object[] {
               T00E118_A812MrcEstDis, T00E118_n812MrcEstDis, T00E118_A815MrcBibExt, T00E118_n815MrcBibExt, T00E118_A816MrcLugMrc, T00E118_n816MrcLugMrc, T00E118_A819MrcDisPre, T00E118_n819MrcDisPre, T00E118_A820MrcSalMrc, T00E118_n820MrcSalMrc,
               T00E118_A821MrcDomMrc, T00E118_n821MrcDomMrc, T00E118_A822MrcInterb, T00E118_n822MrcInterb, T00E118_A823MrcPerEsp, T00E118_n823MrcPerEsp
               }
               , new Object[] {
               T00E119_A826ReLLecNom, T00E119_n826ReLLecNom, T00E119_A827ReLLecSan, T00E119_n827ReLLecSan
               }
               , new Object[] {
               T00E120_A1LPeNumSol, T00E120_A2AboNumRec
               }
               , new Object[] {
               T00E121_A1LPeNumSol
               }
            }
         );
      }
   }
}
