/*
 * Gives every string and date field of tsolmat a non-null starting value, creates the Form object
 * and builds pr_default from a tsolmat__default instance and a table of buffers. For each T00E
 * statement, the code allocates one-element arrays: one value array per column and, for every
 * column except the keys A1LPeNumSol and A2AboNumRec, a bool array right after it that starts
 * false. These arrays are grouped into one Object[] per statement and passed to DataStoreProvider.
 * The table holds the arrays themselves rather than copies, so whatever is written into element 0
 * through pr_default can be read straight from the T00E fields.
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
   public partial class tsolmat : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      public override void initialize( )
      {
         sPrefix = "";
         // The Z fields reset here are the string and date columns of the T00E02 group other than
         // the key. Numeric fields are not assigned anywhere in this method.
         Z828LPeFchPre = DateTime.MinValue;
         Z829LPeFchVen = DateTime.MinValue;
         Z830LpeTipPre = "";
         Z833LpeEstPre = "";
         Z807MrcNumInv = "";
         Z825ReLLecCod = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Of the T00E02 columns, only the strings (MrcNumInv and ReLLecCod here, with LpeEstPre,
         // LpeTipPre and the two dates further down) get starting values. The numeric ones are
         // left as they are.
         A807MrcNumInv = "";
         A825ReLLecCod = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // init_default_properties and initialize_properties both set properties on Form, so each
         // of them needs this object to exist.
         Form = new GeneXus.WebControls.GXWebForm();
         GX_FocusControl = "";
         A833LpeEstPre = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Only the button and label Jsonclick fields are cleared here. The edit and combo
         // Jsonclick fields are set in initialize_properties.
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
         // DateTime.MinValue is also the value an unassigned DateTime field holds. For dates, this
         // line changes something only when initialize runs again on an object whose dates were
         // already set.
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
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These Z fields are the string columns of the T00E04 and T00E06 groups. They are reset
         // separately from the T00E02 ones at the top of the method.
         Z808MrcSigTop = "";
         Z809MrcNomAut = "";
         Z810MrcTitMat = "";
         Z811MrcSerMat = "";
         Z826ReLLecNom = "";
         // T00E07 is the widest read, with 45 buffers: the key plus 22 value and null-flag pairs
         // that cover every column of T00E02, T00E04, T00E05 and T00E06 together. Unlike T00E04
         // and T00E05, it places MrcEstDis right after MrcSigTop, so its list cannot be built by
         // joining those groups in order.
         T00E07_A1LPeNumSol = new int[1] ;
         T00E07_A808MrcSigTop = new String[] {""} ;
         // Each n array pairs with the value array declared just before it. In the table the two
         // must alternate, value first and then flag, exactly as declared here.
         T00E07_n808MrcSigTop = new bool[] {false} ;
         T00E07_A812MrcEstDis = new short[1] ;
         T00E07_n812MrcEstDis = new bool[] {false} ;
         T00E07_A809MrcNomAut = new String[] {""} ;
         T00E07_n809MrcNomAut = new bool[] {false} ;
         T00E07_A810MrcTitMat = new String[] {""} ;
         T00E07_n810MrcTitMat = new bool[] {false} ;
         T00E07_A811MrcSerMat = new String[] {""} ;
         T00E07_n811MrcSerMat = new bool[] {false} ;
         T00E07_A815MrcBibExt = new short[1] ;
         T00E07_n815MrcBibExt = new bool[] {false} ;
         T00E07_A816MrcLugMrc = new int[1] ;
         T00E07_n816MrcLugMrc = new bool[] {false} ;
         T00E07_A819MrcDisPre = new short[1] ;
         T00E07_n819MrcDisPre = new bool[] {false} ;
         T00E07_A820MrcSalMrc = new short[1] ;
         T00E07_n820MrcSalMrc = new bool[] {false} ;
         T00E07_A821MrcDomMrc = new short[1] ;
         T00E07_n821MrcDomMrc = new bool[] {false} ;
         T00E07_A822MrcInterb = new short[1] ;
         T00E07_n822MrcInterb = new bool[] {false} ;
         T00E07_A823MrcPerEsp = new short[1] ;
         T00E07_n823MrcPerEsp = new bool[] {false} ;
         T00E07_A824MrcTmpPrs = new short[1] ;
         T00E07_n824MrcTmpPrs = new bool[] {false} ;
         T00E07_A826ReLLecNom = new String[] {""} ;
         T00E07_n826ReLLecNom = new bool[] {false} ;
         T00E07_A827ReLLecSan = new short[1] ;
         T00E07_n827ReLLecSan = new bool[] {false} ;
         // Date buffers start at DateTime.MinValue, the same starting value as A828LPeFchPre and
         // A829LPeFchVen.
         T00E07_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T00E07_n828LPeFchPre = new bool[] {false} ;
         T00E07_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T00E07_n829LPeFchVen = new bool[] {false} ;
         T00E07_A830LpeTipPre = new String[] {""} ;
         T00E07_n830LpeTipPre = new bool[] {false} ;
         T00E07_A833LpeEstPre = new String[] {""} ;
         T00E07_n833LpeEstPre = new bool[] {false} ;
         // MrcCodMrc, MrcNumInv and ReLLecCod close both this list and the T00E02 and T00E03
         // lists. They are also the three fields that have prompt images in the form setup.
         T00E07_A806MrcCodMrc = new int[1] ;
         T00E07_n806MrcCodMrc = new bool[] {false} ;
         T00E07_A807MrcNumInv = new String[] {""} ;
         T00E07_n807MrcNumInv = new bool[] {false} ;
         T00E07_A825ReLLecCod = new String[] {""} ;
         T00E07_n825ReLLecCod = new bool[] {false} ;
         // T00E04, T00E08 and T00E017 share one column list: MrcSigTop, MrcNomAut, MrcTitMat and
         // MrcSerMat, in that order. The three must stay in step if a column changes.
         T00E04_A808MrcSigTop = new String[] {""} ;
         T00E04_n808MrcSigTop = new bool[] {false} ;
         T00E04_A809MrcNomAut = new String[] {""} ;
         T00E04_n809MrcNomAut = new bool[] {false} ;
         T00E04_A810MrcTitMat = new String[] {""} ;
         T00E04_n810MrcTitMat = new bool[] {false} ;
         T00E04_A811MrcSerMat = new String[] {""} ;
         T00E04_n811MrcSerMat = new bool[] {false} ;
         // T00E05, T00E09 and T00E018 share the same eight Mrc columns, ending with MrcPerEsp.
         // MrcTmpPrs is not in this group; it is read with the loan row instead.
         T00E05_A812MrcEstDis = new short[1] ;
         // In this group MrcLugMrc is read into an int array while the other seven columns use
         // short arrays, so changing a column's type means changing the matching array type in all
         // three groups.
         T00E05_n812MrcEstDis = new bool[] {false} ;
         T00E05_A815MrcBibExt = new short[1] ;
         T00E05_n815MrcBibExt = new bool[] {false} ;
         T00E05_A816MrcLugMrc = new int[1] ;
         T00E05_n816MrcLugMrc = new bool[] {false} ;
         // MrcDisPre and the other flag columns are read into short buffers, and init_web_controls
         // later forces each of these attributes to 0 or 1.
         T00E05_A819MrcDisPre = new short[1] ;
         T00E05_n819MrcDisPre = new bool[] {false} ;
         T00E05_A820MrcSalMrc = new short[1] ;
         T00E05_n820MrcSalMrc = new bool[] {false} ;
         T00E05_A821MrcDomMrc = new short[1] ;
         T00E05_n821MrcDomMrc = new bool[] {false} ;
         T00E05_A822MrcInterb = new short[1] ;
         T00E05_n822MrcInterb = new bool[] {false} ;
         T00E05_A823MrcPerEsp = new short[1] ;
         T00E05_n823MrcPerEsp = new bool[] {false} ;
         // T00E06, T00E010 and T00E019 each return ReLLecNom and ReLLecSan.
         T00E06_A826ReLLecNom = new String[] {""} ;
         T00E06_n826ReLLecNom = new bool[] {false} ;
         T00E06_A827ReLLecSan = new short[1] ;
         T00E06_n827ReLLecSan = new bool[] {false} ;
         T00E08_A808MrcSigTop = new String[] {""} ;
         T00E08_n808MrcSigTop = new bool[] {false} ;
         T00E08_A809MrcNomAut = new String[] {""} ;
         T00E08_n809MrcNomAut = new bool[] {false} ;
         T00E08_A810MrcTitMat = new String[] {""} ;
         T00E08_n810MrcTitMat = new bool[] {false} ;
         T00E08_A811MrcSerMat = new String[] {""} ;
         T00E08_n811MrcSerMat = new bool[] {false} ;
         T00E09_A812MrcEstDis = new short[1] ;
         T00E09_n812MrcEstDis = new bool[] {false} ;
         T00E09_A815MrcBibExt = new short[1] ;
         T00E09_n815MrcBibExt = new bool[] {false} ;
         T00E09_A816MrcLugMrc = new int[1] ;
         T00E09_n816MrcLugMrc = new bool[] {false} ;
         T00E09_A819MrcDisPre = new short[1] ;
         T00E09_n819MrcDisPre = new bool[] {false} ;
         T00E09_A820MrcSalMrc = new short[1] ;
         T00E09_n820MrcSalMrc = new bool[] {false} ;
         T00E09_A821MrcDomMrc = new short[1] ;
         T00E09_n821MrcDomMrc = new bool[] {false} ;
         T00E09_A822MrcInterb = new short[1] ;
         T00E09_n822MrcInterb = new bool[] {false} ;
         T00E09_A823MrcPerEsp = new short[1] ;
         T00E09_n823MrcPerEsp = new bool[] {false} ;
         T00E010_A826ReLLecNom = new String[] {""} ;
         T00E010_n826ReLLecNom = new bool[] {false} ;
         T00E010_A827ReLLecSan = new short[1] ;
         T00E010_n827ReLLecSan = new bool[] {false} ;
         // T00E011, T00E012, T00E013 and T00E021 return only A1LPeNumSol, so a fetch from them
         // yields the key alone.
         T00E011_A1LPeNumSol = new int[1] ;
         // T00E03 and T00E02 carry the same loan columns in the same order. They differ only in
         // their statements, so their buffer lists below must stay identical.
         T00E03_A1LPeNumSol = new int[1] ;
         // This group holds exactly the nine fields that initialize_properties leaves editable:
         // the LPeNumSol key, MrcTmpPrs, both dates, LpeTipPre, LpeEstPre, MrcCodMrc, MrcNumInv
         // and ReLLecCod.
         T00E03_A824MrcTmpPrs = new short[1] ;
         T00E03_n824MrcTmpPrs = new bool[] {false} ;
         T00E03_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T00E03_n828LPeFchPre = new bool[] {false} ;
         T00E03_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T00E03_n829LPeFchVen = new bool[] {false} ;
         T00E03_A830LpeTipPre = new String[] {""} ;
         T00E03_n830LpeTipPre = new bool[] {false} ;
         T00E03_A833LpeEstPre = new String[] {""} ;
         T00E03_n833LpeEstPre = new bool[] {false} ;
         T00E03_A806MrcCodMrc = new int[1] ;
         T00E03_n806MrcCodMrc = new bool[] {false} ;
         T00E03_A807MrcNumInv = new String[] {""} ;
         T00E03_n807MrcNumInv = new bool[] {false} ;
         T00E03_A825ReLLecCod = new String[] {""} ;
         T00E03_n825ReLLecCod = new bool[] {false} ;
         sMode74 = "";
         T00E012_A1LPeNumSol = new int[1] ;
         T00E013_A1LPeNumSol = new int[1] ;
         // T00E02 fills entry 0 of the buffer table even though it is declared after T00E03.
         // Declaration order here has no effect; only the position in the table counts.
         T00E02_A1LPeNumSol = new int[1] ;
         T00E02_A824MrcTmpPrs = new short[1] ;
         T00E02_n824MrcTmpPrs = new bool[] {false} ;
         T00E02_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T00E02_n828LPeFchPre = new bool[] {false} ;
         T00E02_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T00E02_n829LPeFchVen = new bool[] {false} ;
         T00E02_A830LpeTipPre = new String[] {""} ;
         T00E02_n830LpeTipPre = new bool[] {false} ;
         T00E02_A833LpeEstPre = new String[] {""} ;
         T00E02_n833LpeEstPre = new bool[] {false} ;
         T00E02_A806MrcCodMrc = new int[1] ;
         T00E02_n806MrcCodMrc = new bool[] {false} ;
         T00E02_A807MrcNumInv = new String[] {""} ;
         T00E02_n807MrcNumInv = new bool[] {false} ;
         T00E02_A825ReLLecCod = new String[] {""} ;
         T00E02_n825ReLLecCod = new bool[] {false} ;
         // T00E017, T00E018 and T00E019 take indexes 15, 16 and 17 of the table, directly after
         // the three empty entries at 12, 13 and 14, and T00E020 follows at 18.
         T00E017_A808MrcSigTop = new String[] {""} ;
         T00E017_n808MrcSigTop = new bool[] {false} ;
         T00E017_A809MrcNomAut = new String[] {""} ;
         T00E017_n809MrcNomAut = new bool[] {false} ;
         T00E017_A810MrcTitMat = new String[] {""} ;
         T00E017_n810MrcTitMat = new bool[] {false} ;
         T00E017_A811MrcSerMat = new String[] {""} ;
         T00E017_n811MrcSerMat = new bool[] {false} ;
         T00E018_A812MrcEstDis = new short[1] ;
         T00E018_n812MrcEstDis = new bool[] {false} ;
         T00E018_A815MrcBibExt = new short[1] ;
         T00E018_n815MrcBibExt = new bool[] {false} ;
         T00E018_A816MrcLugMrc = new int[1] ;
         T00E018_n816MrcLugMrc = new bool[] {false} ;
         T00E018_A819MrcDisPre = new short[1] ;
         T00E018_n819MrcDisPre = new bool[] {false} ;
         T00E018_A820MrcSalMrc = new short[1] ;
         T00E018_n820MrcSalMrc = new bool[] {false} ;
         T00E018_A821MrcDomMrc = new short[1] ;
         T00E018_n821MrcDomMrc = new bool[] {false} ;
         T00E018_A822MrcInterb = new short[1] ;
         T00E018_n822MrcInterb = new bool[] {false} ;
         T00E018_A823MrcPerEsp = new short[1] ;
         T00E018_n823MrcPerEsp = new bool[] {false} ;
         T00E019_A826ReLLecNom = new String[] {""} ;
         T00E019_n826ReLLecNom = new bool[] {false} ;
         T00E019_A827ReLLecSan = new short[1] ;
         T00E019_n827ReLLecSan = new bool[] {false} ;
         // T00E020 is the only read returning two keys: A1LPeNumSol and A2AboNumRec.
         T00E020_A1LPeNumSol = new int[1] ;
         T00E020_A2AboNumRec = new int[1] ;
         // T00E021 is the last entry, at index 19, so the table has 20 entries covering T00E02
         // through T00E021.
         T00E021_A1LPeNumSol = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ fields carry the same attribute names as the Z fields reset earlier: the T00E02
         // string and date columns, plus MrcSigTop, MrcNomAut, MrcTitMat, MrcSerMat and ReLLecNom.
         // As with the Z set, only strings and dates are assigned.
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
         // The outer array is positional: entry 0 holds the buffers for T00E02, and entry k holds
         // those for T004N(k+2). The three empty entries sit at positions 14 to 16 (T00E014 to
         // T00E016), which fill no buffers, and they keep T00E017 to T00E021 at the right
         // positions. Dropping or reordering an entry shifts every later read onto the wrong
         // buffers.
         pr_default = new DataStoreProvider(context, new tsolmat__default(),
            new Object[][] {
                new Object[] {
               T00E02_A1LPeNumSol, T00E02_A824MrcTmpPrs, T00E02_n824MrcTmpPrs, T00E02_A828LPeFchPre, T00E02_n828LPeFchPre, T00E02_A829LPeFchVen, T00E02_n829LPeFchVen, T00E02_A830LpeTipPre, T00E02_n830LpeTipPre, T00E02_A833LpeEstPre,
               T00E02_n833LpeEstPre, T00E02_A806MrcCodMrc, T00E02_n806MrcCodMrc, T00E02_A807MrcNumInv, T00E02_n807MrcNumInv, T00E02_A825ReLLecCod, T00E02_n825ReLLecCod
               }
               , new Object[] {
               T00E03_A1LPeNumSol, T00E03_A824MrcTmpPrs, T00E03_n824MrcTmpPrs, T00E03_A828LPeFchPre, T00E03_n828LPeFchPre, T00E03_A829LPeFchVen, T00E03_n829LPeFchVen, T00E03_A830LpeTipPre, T00E03_n830LpeTipPre, T00E03_A833LpeEstPre,
               T00E03_n833LpeEstPre, T00E03_A806MrcCodMrc, T00E03_n806MrcCodMrc, T00E03_A807MrcNumInv, T00E03_n807MrcNumInv, T00E03_A825ReLLecCod, T00E03_n825ReLLecCod
               }
               , new Object[] {
               T00E04_A808MrcSigTop, T00E04_n808MrcSigTop, T00E04_A809MrcNomAut, T00E04_n809MrcNomAut, T00E04_A810MrcTitMat, T00E04_n810MrcTitMat, T00E04_A811MrcSerMat, T00E04_n811MrcSerMat
               }
               , new Object[] {
               T00E05_A812MrcEstDis, T00E05_n812MrcEstDis, T00E05_A815MrcBibExt, T00E05_n815MrcBibExt, T00E05_A816MrcLugMrc, T00E05_n816MrcLugMrc, T00E05_A819MrcDisPre, T00E05_n819MrcDisPre, T00E05_A820MrcSalMrc, T00E05_n820MrcSalMrc,
               T00E05_A821MrcDomMrc, T00E05_n821MrcDomMrc, T00E05_A822MrcInterb, T00E05_n822MrcInterb, T00E05_A823MrcPerEsp, T00E05_n823MrcPerEsp
               }
               , new Object[] {
               T00E06_A826ReLLecNom, T00E06_n826ReLLecNom, T00E06_A827ReLLecSan, T00E06_n827ReLLecSan
               }
               , new Object[] {
               T00E07_A1LPeNumSol, T00E07_A808MrcSigTop, T00E07_n808MrcSigTop, T00E07_A812MrcEstDis, T00E07_n812MrcEstDis, T00E07_A809MrcNomAut, T00E07_n809MrcNomAut, T00E07_A810MrcTitMat, T00E07_n810MrcTitMat, T00E07_A811MrcSerMat,
               T00E07_n811MrcSerMat, T00E07_A815MrcBibExt, T00E07_n815MrcBibExt, T00E07_A816MrcLugMrc, T00E07_n816MrcLugMrc, T00E07_A819MrcDisPre, T00E07_n819MrcDisPre, T00E07_A820MrcSalMrc, T00E07_n820MrcSalMrc, T00E07_A821MrcDomMrc,
               T00E07_n821MrcDomMrc, T00E07_A822MrcInterb, T00E07_n822MrcInterb, T00E07_A823MrcPerEsp, T00E07_n823MrcPerEsp, T00E07_A824MrcTmpPrs, T00E07_n824MrcTmpPrs, T00E07_A826ReLLecNom, T00E07_n826ReLLecNom, T00E07_A827ReLLecSan,
               T00E07_n827ReLLecSan, T00E07_A828LPeFchPre, T00E07_n828LPeFchPre, T00E07_A829LPeFchVen, T00E07_n829LPeFchVen, T00E07_A830LpeTipPre, T00E07_n830LpeTipPre, T00E07_A833LpeEstPre, T00E07_n833LpeEstPre, T00E07_A806MrcCodMrc, T00E07_n806MrcCodMrc, T00E07_A807MrcNumInv, T00E07_n807MrcNumInv, T00E07_A825ReLLecCod, T00E07_n825ReLLecCod
               }
               , new Object[] {
               T00E08_A808MrcSigTop, T00E08_n808MrcSigTop, T00E08_A809MrcNomAut, T00E08_n809MrcNomAut, T00E08_A810MrcTitMat, T00E08_n810MrcTitMat, T00E08_A811MrcSerMat, T00E08_n811MrcSerMat
               }
               , new Object[] {
               T00E09_A812MrcEstDis, T00E09_n812MrcEstDis, T00E09_A815MrcBibExt, T00E09_n815MrcBibExt, T00E09_A816MrcLugMrc, T00E09_n816MrcLugMrc, T00E09_A819MrcDisPre, T00E09_n819MrcDisPre, T00E09_A820MrcSalMrc, T00E09_n820MrcSalMrc,
               T00E09_A821MrcDomMrc, T00E09_n821MrcDomMrc, T00E09_A822MrcInterb, T00E09_n822MrcInterb, T00E09_A823MrcPerEsp, T00E09_n823MrcPerEsp
               }
               , new Object[] {
               T00E010_A826ReLLecNom, T00E010_n826ReLLecNom, T00E010_A827ReLLecSan, T00E010_n827ReLLecSan
               }
               , new Object[] {
               T00E011_A1LPeNumSol
               }
               , new Object[] {
               T00E012_A1LPeNumSol
               }
               , new Object[] {
               T00E013_A1LPeNumSol
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00E017_A808MrcSigTop, T00E017_n808MrcSigTop, T00E017_A809MrcNomAut, T00E017_n809MrcNomAut, T00E017_A810MrcTitMat, T00E017_n810MrcTitMat, T00E017_A811MrcSerMat, T00E017_n811MrcSerMat
               }
               , new Object[] {
               T00E018_A812MrcEstDis, T00E018_n812MrcEstDis, T00E018_A815MrcBibExt, T00E018_n815MrcBibExt, T00E018_A816MrcLugMrc, T00E018_n816MrcLugMrc, T00E018_A819MrcDisPre, T00E018_n819MrcDisPre, T00E018_A820MrcSalMrc, T00E018_n820MrcSalMrc,
               T00E018_A821MrcDomMrc, T00E018_n821MrcDomMrc, T00E018_A822MrcInterb, T00E018_n822MrcInterb, T00E018_A823MrcPerEsp, T00E018_n823MrcPerEsp
               }
               , new Object[] {
               T00E019_A826ReLLecNom, T00E019_n826ReLLecNom, T00E019_A827ReLLecSan, T00E019_n827ReLLecSan
               }
               , new Object[] {
               T00E020_A1LPeNumSol, T00E020_A2AboNumRec
               }
               , new Object[] {
               T00E021_A1LPeNumSol
               }
            }
         );
      }
   }
}
