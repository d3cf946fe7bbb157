/*
 * Puts a page object derived from GXDataArea into a known starting state and sets up its data
 * access. The initialize override first resets the string, date and form fields it touches to an
 * empty string, DateTime.MinValue or a new GXWebForm. It then allocates one-element arrays that
 * act as result buffers. Those buffers are grouped and passed to a DataStoreProvider built over a
 * new tcbt002__default instance. Each group sits at a fixed position in the outer array, and empty
 * groups hold positions open so that the groups after them keep their places.
 */
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.SessionState;
using GeneXus.Security;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tcbt002 : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base class hook by assigning every field in sequence. The one order that
      /// matters is that all buffer arrays exist before the provider is built at the end. Calling
      /// it again creates new buffer arrays and a new provider around them, replacing those from
      /// the earlier call.
      /// </summary>
      public override void initialize( )
      {
         // Strings are set to "" rather than left null, so later comparisons or length checks
         // start from an empty value. sPrefix is the first of many reset this way.
         sPrefix = "" ;
         // Z828LPeFchPre and Z829LPeFchVen, like their A and ZZ counterparts further down, start
         // at DateTime.MinValue. The cast is redundant because DateTime.MinValue is already a
         // DateTime.
         Z828LPeFchPre = (DateTime)(DateTime.MinValue) ;
         Z829LPeFchVen = (DateTime)(DateTime.MinValue) ;
         Z830LpeTipPre = "" ;
         Z833LpeEstPre = "" ;
         Z807MrcNumInv = "" ;
         Z825ReLLecCod = "" ;
         scmdbuf = "" ;
         // gxfirstwebparm and its _bkp twin both start empty, so the backup field carries no value
         // from an earlier call.
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // The A-prefixed fields share their number and name with the Z fields above and the ZZ
         // fields near the end. A name such as 807MrcNumInv therefore appears in three fields, all
         // of which start empty here.
         A807MrcNumInv = "" ;
         A825ReLLecCod = "" ;
         GXKey = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // A new GXWebForm is created on each call, so the form object does not carry anything
         // over from a previous initialization.
         Form = new GXWebForm();
         GX_FocusControl = "" ;
         A833LpeEstPre = "" ;
         sStyleString = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         // The Jsonclick strings for buttons and text labels all begin empty. The buttons named
         // first, previous, next, last and select are reset here, get follows, and enter, check,
         // cancel, delete and help come further down.
         bttBtn_first_Jsonclick = "" ;
         bttBtn_previous_Jsonclick = "" ;
         bttBtn_next_Jsonclick = "" ;
         bttBtn_last_Jsonclick = "" ;
         bttBtn_select_Jsonclick = "" ;
         lblTextblock1_Jsonclick = "" ;
         bttBtn_get_Jsonclick = "" ;
         lblTextblock2_Jsonclick = "" ;
         sImgUrl = "" ;
         lblTextblock3_Jsonclick = "" ;
         lblTextblock4_Jsonclick = "" ;
         A808MrcSigTop = "" ;
         lblTextblock5_Jsonclick = "" ;
         A809MrcNomAut = "" ;
         lblTextblock6_Jsonclick = "" ;
         A810MrcTitMat = "" ;
         lblTextblock7_Jsonclick = "" ;
         A811MrcSerMat = "" ;
         lblTextblock8_Jsonclick = "" ;
         lblTextblock9_Jsonclick = "" ;
         lblTextblock10_Jsonclick = "" ;
         lblTextblock11_Jsonclick = "" ;
         lblTextblock12_Jsonclick = "" ;
         lblTextblock13_Jsonclick = "" ;
         A826ReLLecNom = "" ;
         lblTextblock14_Jsonclick = "" ;
         // A828LPeFchPre and A829LPeFchVen are reset in between label strings. The interleaving
         // has no effect because each assignment is independent of the others.
         A828LPeFchPre = (DateTime)(DateTime.MinValue) ;
         lblTextblock15_Jsonclick = "" ;
         A829LPeFchVen = (DateTime)(DateTime.MinValue) ;
         lblTextblock16_Jsonclick = "" ;
         A830LpeTipPre = "" ;
         lblTextblock17_Jsonclick = "" ;
         bttBtn_enter_Jsonclick = "" ;
         bttBtn_check_Jsonclick = "" ;
         bttBtn_cancel_Jsonclick = "" ;
         bttBtn_delete_Jsonclick = "" ;
         bttBtn_help_Jsonclick = "" ;
         // Gx_mode and the event fields sEvt, EvtGridId, EvtRowId and sEvtType start empty, so no
         // value from an earlier call remains in them.
         Gx_mode = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         Z808MrcSigTop = "" ;
         Z809MrcNomAut = "" ;
         Z810MrcTitMat = "" ;
         Z811MrcSerMat = "" ;
         Z826ReLLecNom = "" ;
         // Each T-prefixed array has a single element, the slot into which a result can be placed.
         // Because arrays are reference objects, the provider and this page hold the same array,
         // so a value stored at element 0 is what the page reads from the field. new int[1] starts
         // that slot at 0.
         T00237_A1LPeNumSol = new int[1] ;
         // String buffers are created with one "" element instead of new string[1], so element 0
         // starts as an empty string, not null.
         T00237_A808MrcSigTop = new string[] {""} ;
         // Nearly every value buffer has a bool array beside it with the same name but an n
         // instead of an A. The flags start false and are listed directly after their value array
         // in the provider groups, so each pair stays together.
         T00237_n808MrcSigTop = new bool[] {false} ;
         T00237_A809MrcNomAut = new string[] {""} ;
         T00237_n809MrcNomAut = new bool[] {false} ;
         T00237_A810MrcTitMat = new string[] {""} ;
         T00237_n810MrcTitMat = new bool[] {false} ;
         T00237_A811MrcSerMat = new string[] {""} ;
         T00237_n811MrcSerMat = new bool[] {false} ;
         // Numeric buffers such as this short array start at 0, and DateTime buffers start at
         // DateTime.MinValue. These match the defaults given to the plain fields above.
         T00237_A812MrcEstDis = new short[1] ;
         T00237_n812MrcEstDis = new bool[] {false} ;
         T00237_A815MrcBibExt = new short[1] ;
         T00237_n815MrcBibExt = new bool[] {false} ;
         T00237_A816MrcLugMrc = new int[1] ;
         T00237_n816MrcLugMrc = new bool[] {false} ;
         T00237_A819MrcDisPre = new short[1] ;
         T00237_n819MrcDisPre = new bool[] {false} ;
         T00237_A820MrcSalMrc = new short[1] ;
         T00237_n820MrcSalMrc = new bool[] {false} ;
         T00237_A821MrcDomMrc = new short[1] ;
         T00237_n821MrcDomMrc = new bool[] {false} ;
         T00237_A822MrcInterb = new short[1] ;
         T00237_n822MrcInterb = new bool[] {false} ;
         T00237_A823MrcPerEsp = new short[1] ;
         T00237_n823MrcPerEsp = new bool[] {false} ;
         T00237_A824MrcTmpPrs = new short[1] ;
         T00237_n824MrcTmpPrs = new bool[] {false} ;
         T00237_A826ReLLecNom = new string[] {""} ;
         T00237_n826ReLLecNom = new bool[] {false} ;
         T00237_A827ReLLecSan = new short[1] ;
         T00237_n827ReLLecSan = new bool[] {false} ;
         T00237_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T00237_n828LPeFchPre = new bool[] {false} ;
         T00237_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T00237_n829LPeFchVen = new bool[] {false} ;
         T00237_A830LpeTipPre = new string[] {""} ;
         T00237_n830LpeTipPre = new bool[] {false} ;
         T00237_A833LpeEstPre = new string[] {""} ;
         T00237_n833LpeEstPre = new bool[] {false} ;
         T00237_A806MrcCodMrc = new int[1] ;
         T00237_n806MrcCodMrc = new bool[] {false} ;
         T00237_A807MrcNumInv = new string[] {""} ;
         T00237_n807MrcNumInv = new bool[] {false} ;
         // The T00237 buffers cover every column used across T00232, T00234, T00235 and T00236
         // combined. They form one group of 45 entries: A1LPeNumSol alone, then 22 value and flag
         // pairs (1 + 22 × 2 = 45).
         T00237_A825ReLLecCod = new string[] {""} ;
         T00237_n825ReLLecCod = new bool[] {false} ;
         // T00234, T00238 and T002317 allocate the same four string and flag pairs. Each set is a
         // separate array object, so every group in the provider gets its own buffers.
         T00234_A808MrcSigTop = new string[] {""} ;
         T00234_n808MrcSigTop = new bool[] {false} ;
         T00234_A809MrcNomAut = new string[] {""} ;
         T00234_n809MrcNomAut = new bool[] {false} ;
         T00234_A810MrcTitMat = new string[] {""} ;
         T00234_n810MrcTitMat = new bool[] {false} ;
         T00234_A811MrcSerMat = new string[] {""} ;
         T00234_n811MrcSerMat = new bool[] {false} ;
         // T00235, T00239 and T002318 each hold eight value and flag pairs of short and int
         // columns, making 16 entries per group.
         T00235_A812MrcEstDis = new short[1] ;
         T00235_n812MrcEstDis = new bool[] {false} ;
         T00235_A815MrcBibExt = new short[1] ;
         T00235_n815MrcBibExt = new bool[] {false} ;
         T00235_A816MrcLugMrc = new int[1] ;
         T00235_n816MrcLugMrc = new bool[] {false} ;
         T00235_A819MrcDisPre = new short[1] ;
         T00235_n819MrcDisPre = new bool[] {false} ;
         T00235_A820MrcSalMrc = new short[1] ;
         T00235_n820MrcSalMrc = new bool[] {false} ;
         T00235_A821MrcDomMrc = new short[1] ;
         T00235_n821MrcDomMrc = new bool[] {false} ;
         T00235_A822MrcInterb = new short[1] ;
         T00235_n822MrcInterb = new bool[] {false} ;
         T00235_A823MrcPerEsp = new short[1] ;
         T00235_n823MrcPerEsp = new bool[] {false} ;
         // T00236, T002310 and T002319 hold two pairs each, a string and a short, giving 4 entries
         // per group.
         T00236_A826ReLLecNom = new string[] {""} ;
         T00236_n826ReLLecNom = new bool[] {false} ;
         T00236_A827ReLLecSan = new short[1] ;
         T00236_n827ReLLecSan = new bool[] {false} ;
         T00238_A808MrcSigTop = new string[] {""} ;
         T00238_n808MrcSigTop = new bool[] {false} ;
         T00238_A809MrcNomAut = new string[] {""} ;
         T00238_n809MrcNomAut = new bool[] {false} ;
         T00238_A810MrcTitMat = new string[] {""} ;
         T00238_n810MrcTitMat = new bool[] {false} ;
         T00238_A811MrcSerMat = new string[] {""} ;
         T00238_n811MrcSerMat = new bool[] {false} ;
         T00239_A812MrcEstDis = new short[1] ;
         T00239_n812MrcEstDis = new bool[] {false} ;
         T00239_A815MrcBibExt = new short[1] ;
         T00239_n815MrcBibExt = new bool[] {false} ;
         T00239_A816MrcLugMrc = new int[1] ;
         T00239_n816MrcLugMrc = new bool[] {false} ;
         T00239_A819MrcDisPre = new short[1] ;
         T00239_n819MrcDisPre = new bool[] {false} ;
         T00239_A820MrcSalMrc = new short[1] ;
         T00239_n820MrcSalMrc = new bool[] {false} ;
         T00239_A821MrcDomMrc = new short[1] ;
         T00239_n821MrcDomMrc = new bool[] {false} ;
         T00239_A822MrcInterb = new short[1] ;
         T00239_n822MrcInterb = new bool[] {false} ;
         T00239_A823MrcPerEsp = new short[1] ;
         T00239_n823MrcPerEsp = new bool[] {false} ;
         T002310_A826ReLLecNom = new string[] {""} ;
         T002310_n826ReLLecNom = new bool[] {false} ;
         T002310_A827ReLLecSan = new short[1] ;
         T002310_n827ReLLecSan = new bool[] {false} ;
         // T002311, T002312, T002313 and T002321 each buffer only A1LPeNumSol, with no flag array,
         // and become single-entry groups in the provider.
         T002311_A1LPeNumSol = new int[1] ;
         // T00233 and T00232 have identical layouts: A1LPeNumSol without a flag, then eight value
         // and flag pairs, which gives 1 + 8 × 2 = 17 entries per group.
         T00233_A1LPeNumSol = new int[1] ;
         T00233_A824MrcTmpPrs = new short[1] ;
         T00233_n824MrcTmpPrs = new bool[] {false} ;
         T00233_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T00233_n828LPeFchPre = new bool[] {false} ;
         T00233_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T00233_n829LPeFchVen = new bool[] {false} ;
         T00233_A830LpeTipPre = new string[] {""} ;
         T00233_n830LpeTipPre = new bool[] {false} ;
         T00233_A833LpeEstPre = new string[] {""} ;
         T00233_n833LpeEstPre = new bool[] {false} ;
         T00233_A806MrcCodMrc = new int[1] ;
         T00233_n806MrcCodMrc = new bool[] {false} ;
         T00233_A807MrcNumInv = new string[] {""} ;
         T00233_n807MrcNumInv = new bool[] {false} ;
         T00233_A825ReLLecCod = new string[] {""} ;
         T00233_n825ReLLecCod = new bool[] {false} ;
         // sMode74 is reset to empty alongside the buffers but is not passed to the provider.
         sMode74 = "" ;
         T002312_A1LPeNumSol = new int[1] ;
         T002313_A1LPeNumSol = new int[1] ;
         T00232_A1LPeNumSol = new int[1] ;
         T00232_A824MrcTmpPrs = new short[1] ;
         T00232_n824MrcTmpPrs = new bool[] {false} ;
         T00232_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T00232_n828LPeFchPre = new bool[] {false} ;
         T00232_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T00232_n829LPeFchVen = new bool[] {false} ;
         T00232_A830LpeTipPre = new string[] {""} ;
         T00232_n830LpeTipPre = new bool[] {false} ;
         T00232_A833LpeEstPre = new string[] {""} ;
         T00232_n833LpeEstPre = new bool[] {false} ;
         T00232_A806MrcCodMrc = new int[1] ;
         T00232_n806MrcCodMrc = new bool[] {false} ;
         T00232_A807MrcNumInv = new string[] {""} ;
         T00232_n807MrcNumInv = new bool[] {false} ;
         T00232_A825ReLLecCod = new string[] {""} ;
         T00232_n825ReLLecCod = new bool[] {false} ;
         T002317_A808MrcSigTop = new string[] {""} ;
         T002317_n808MrcSigTop = new bool[] {false} ;
         T002317_A809MrcNomAut = new string[] {""} ;
         T002317_n809MrcNomAut = new bool[] {false} ;
         T002317_A810MrcTitMat = new string[] {""} ;
         T002317_n810MrcTitMat = new bool[] {false} ;
         T002317_A811MrcSerMat = new string[] {""} ;
         T002317_n811MrcSerMat = new bool[] {false} ;
         T002318_A812MrcEstDis = new short[1] ;
         T002318_n812MrcEstDis = new bool[] {false} ;
         T002318_A815MrcBibExt = new short[1] ;
         T002318_n815MrcBibExt = new bool[] {false} ;
         T002318_A816MrcLugMrc = new int[1] ;
         T002318_n816MrcLugMrc = new bool[] {false} ;
         T002318_A819MrcDisPre = new short[1] ;
         T002318_n819MrcDisPre = new bool[] {false} ;
         T002318_A820MrcSalMrc = new short[1] ;
         T002318_n820MrcSalMrc = new bool[] {false} ;
         T002318_A821MrcDomMrc = new short[1] ;
         T002318_n821MrcDomMrc = new bool[] {false} ;
         T002318_A822MrcInterb = new short[1] ;
         T002318_n822MrcInterb = new bool[] {false} ;
         T002318_A823MrcPerEsp = new short[1] ;
         T002318_n823MrcPerEsp = new bool[] {false} ;
         T002319_A826ReLLecNom = new string[] {""} ;
         T002319_n826ReLLecNom = new bool[] {false} ;
         T002319_A827ReLLecSan = new short[1] ;
         T002319_n827ReLLecSan = new bool[] {false} ;
         // T002320 is the only group with two unflagged columns, A1LPeNumSol and A2AboNumRec, both
         // int.
         T002320_A1LPeNumSol = new int[1] ;
         T002320_A2AboNumRec = new int[1] ;
         T002321_A1LPeNumSol = new int[1] ;
         // sDynURL, FormProcess and bodyStyle start empty like the other page strings.
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         // The ZZ fields repeat the names of the Z and A fields for eleven columns. They take the
         // same starting values: "" for strings and DateTime.MinValue for dates.
         ZZ807MrcNumInv = "" ;
         ZZ825ReLLecCod = "" ;
         ZZ828LPeFchPre = (DateTime)(DateTime.MinValue) ;
         ZZ829LPeFchVen = (DateTime)(DateTime.MinValue) ;
         ZZ830LpeTipPre = "" ;
         ZZ833LpeEstPre = "" ;
         ZZ808MrcSigTop = "" ;
         ZZ809MrcNomAut = "" ;
         ZZ810MrcTitMat = "" ;
         ZZ811MrcSerMat = "" ;
         ZZ826ReLLecNom = "" ;
         // The provider is built last, over context, a new tcbt002__default and an outer array of
         // 20 groups. Counting from 0, T00232 sits at 0 and T002313 at 11, three empty groups fill
         // positions 12 to 14, and T002317 to T002321 take 15 to 19. Removing an empty group would
         // move every later group down one position. Within a group, entries follow the order
         // written, e.g. value then flag.
         pr_default = new DataStoreProvider(context, new tcbt002__default(),
            new Object[][ ]{
                new Object[] {
               T00232_A1LPeNumSol, T00232_A824MrcTmpPrs, T00232_n824MrcTmpPrs, T00232_A828LPeFchPre, T00232_n828LPeFchPre, T00232_A829LPeFchVen, T00232_n829LPeFchVen, T00232_A830LpeTipPre, T00232_n830LpeTipPre, T00232_A833LpeEstPre,
               T00232_n833LpeEstPre, T00232_A806MrcCodMrc, T00232_n806MrcCodMrc, T00232_A807MrcNumInv, T00232_n807MrcNumInv, T00232_A825ReLLecCod, T00232_n825ReLLecCod
               }
               , new Object[] {
               T00233_A1LPeNumSol, T00233_A824MrcTmpPrs, T00233_n824MrcTmpPrs, T00233_A828LPeFchPre, T00233_n828LPeFchPre, T00233_A829LPeFchVen, T00233_n829LPeFchVen, T00233_A830LpeTipPre, T00233_n830LpeTipPre, T00233_A833LpeEstPre,
               T00233_n833LpeEstPre, T00233_A806MrcCodMrc, T00233_n806MrcCodMrc, T00233_A807MrcNumInv, T00233_n807MrcNumInv, T00233_A825ReLLecCod, T00233_n825ReLLecCod
               }
               , new Object[] {
               T00234_A808MrcSigTop, T00234_n808MrcSigTop, T00234_A809MrcNomAut, T00234_n809MrcNomAut, T00234_A810MrcTitMat, T00234_n810MrcTitMat, T00234_A811MrcSerMat, T00234_n811MrcSerMat
               }
               , new Object[] {
               T00235_A812MrcEstDis, T00235_n812MrcEstDis, T00235_A815MrcBibExt, T00235_n815MrcBibExt, T00235_A816MrcLugMrc, T00235_n816MrcLugMrc, T00235_A819MrcDisPre, T00235_n819MrcDisPre, T00235_A820MrcSalMrc, T00235_n820MrcSalMrc,
               T00235_A821MrcDomMrc, T00235_n821MrcDomMrc, T00235_A822MrcInterb, T00235_n822MrcInterb, T00235_A823MrcPerEsp, T00235_n823MrcPerEsp
               }
               , new Object[] {
               T00236_A826ReLLecNom, T00236_n826ReLLecNom, T00236_A827ReLLecSan, T00236_n827ReLLecSan
               }
               , new Object[] {
               T00237_A1LPeNumSol, T00237_A808MrcSigTop, T00237_n808MrcSigTop, T00237_A809MrcNomAut, T00237_n809MrcNomAut, T00237_A810MrcTitMat, T00237_n810MrcTitMat, T00237_A811MrcSerMat, T00237_n811MrcSerMat, T00237_A812MrcEstDis,
               T00237_n812MrcEstDis, T00237_A815MrcBibExt, T00237_n815MrcBibExt, T00237_A816MrcLugMrc, T00237_n816MrcLugMrc, T00237_A819MrcDisPre, T00237_n819MrcDisPre, T00237_A820MrcSalMrc, T00237_n820MrcSalMrc, T00237_A821MrcDomMrc,
               T00237_n821MrcDomMrc, T00237_A822MrcInterb, T00237_n822MrcInterb, T00237_A823MrcPerEsp, T00237_n823MrcPerEsp, T00237_A824MrcTmpPrs, T00237_n824MrcTmpPrs, T00237_A826ReLLecNom, T00237_n826ReLLecNom, T00237_A827ReLLecSan,
               T00237_n827ReLLecSan, T00237_A828LPeFchPre, T00237_n828LPeFchPre, T00237_A829LPeFchVen, T00237_n829LPeFchVen, T00237_A830LpeTipPre, T00237_n830LpeTipPre, T00237_A833LpeEstPre, T00237_n833LpeEstPre, T00237_A806MrcCodMrc,
               T00237_n806MrcCodMrc, T00237_A807MrcNumInv, T00237_n807MrcNumInv, T00237_A825ReLLecCod, T00237_n825ReLLecCod
               }
               , new Object[] {
               T00238_A808MrcSigTop, T00238_n808MrcSigTop, T00238_A809MrcNomAut, T00238_n809MrcNomAut, T00238_A810MrcTitMat, T00238_n810MrcTitMat, T00238_A811MrcSerMat, T00238_n811MrcSerMat
               }
               , new Object[] {
               T00239_A812MrcEstDis, T00239_n812MrcEstDis, T00239_A815MrcBibExt, T00239_n815MrcBibExt, T00239_A816MrcLugMrc, T00239_n816MrcLugMrc, T00239_A819MrcDisPre, T00239_n819MrcDisPre, T00239_A820MrcSalMrc, T00239_n820MrcSalMrc,
               T00239_A821MrcDomMrc, T00239_n821MrcDomMrc, T00239_A822MrcInterb, T00239_n822MrcInterb, T00239_A823MrcPerEsp, T00239_n823MrcPerEsp
               }
               , new Object[] {
               T002310_A826ReLLecNom, T002310_n826ReLLecNom, T002310_A827ReLLecSan, T002310_n827ReLLecSan
               }
               , new Object[] {
               T002311_A1LPeNumSol
               }
               , new Object[] {
               T002312_A1LPeNumSol
               }
               , new Object[] {
               T002313_A1LPeNumSol
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002317_A808MrcSigTop, T002317_n808MrcSigTop, T002317_A809MrcNomAut, T002317_n809MrcNomAut, T002317_A810MrcTitMat, T002317_n810MrcTitMat, T002317_A811MrcSerMat, T002317_n811MrcSerMat
               }
               , new Object[] {
               T002318_A812MrcEstDis, T002318_n812MrcEstDis, T002318_A815MrcBibExt, T002318_n815MrcBibExt, T002318_A816MrcLugMrc, T002318_n816MrcLugMrc, T002318_A819MrcDisPre, T002318_n819MrcDisPre, T002318_A820MrcSalMrc, T002318_n820MrcSalMrc,
               T002318_A821MrcDomMrc, T002318_n821MrcDomMrc, T002318_A822MrcInterb, T002318_n822MrcInterb, T002318_A823MrcPerEsp, T002318_n823MrcPerEsp
               }
               , new Object[] {
               T002319_A826ReLLecNom, T002319_n826ReLLecNom, T002319_A827ReLLecSan, T002319_n827ReLLecSan
               }
               , new Object[] {
               T002320_A1LPeNumSol, T002320_A2AboNumRec
               }
               , new Object[] {
               T002321_A1LPeNumSol
               }
            }
         );
      }
   }

}
