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
   public partial class tcbt001 : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every member to an empty value before the page processes a request. The result
      /// buffers are created first because the provider constructor at the end takes them as
      /// arguments. A buffer created after that call would never be filled.
      /// </summary>
      public override void initialize( )
      {
         // String members start as "" rather than null, so they can be compared or have string
         // methods called on them before anything is loaded.
         sPrefix = "" ;
         // These dates start at DateTime.MinValue for the same reason. Code that tests whether a
         // date is set has to compare against DateTime.MinValue.
         Z828LPeFchPre = (DateTime)(DateTime.MinValue) ;
         Z829LPeFchVen = (DateTime)(DateTime.MinValue) ;
         Z830LpeTipPre = "" ;
         Z833LpeEstPre = "" ;
         Z807MrcNumInv = "" ;
         Z825ReLLecCod = "" ;
         scmdbuf = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         A807MrcNumInv = "" ;
         A825ReLLecCod = "" ;
         GXKey = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // The form object is created here and not where the field is declared, so a reset through
         // this method also replaces the form.
         Form = new GXWebForm();
         GX_FocusControl = "" ;
         A833LpeEstPre = "" ;
         sStyleString = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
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
         // Each buffer is a one-element array. After a fetch, the column value is read from
         // element 0. Every value buffer is followed by a bool buffer with an n in its name, and
         // that pair is passed to the provider together. Keep each pair adjacent and in the same
         // order as in the list passed to the provider.
         T00227_A1LPeNumSol = new int[1] ;
         T00227_A808MrcSigTop = new string[] {""} ;
         T00227_n808MrcSigTop = new bool[] {false} ;
         T00227_A809MrcNomAut = new string[] {""} ;
         T00227_n809MrcNomAut = new bool[] {false} ;
         T00227_A810MrcTitMat = new string[] {""} ;
         T00227_n810MrcTitMat = new bool[] {false} ;
         T00227_A811MrcSerMat = new string[] {""} ;
         T00227_n811MrcSerMat = new bool[] {false} ;
         // Numeric buffers are left at the default of zero from new short[1] and new int[1]. Only
         // the string and DateTime buffers need an explicit seed value.
         T00227_A812MrcEstDis = new short[1] ;
         T00227_n812MrcEstDis = new bool[] {false} ;
         T00227_A815MrcBibExt = new short[1] ;
         T00227_n815MrcBibExt = new bool[] {false} ;
         T00227_A816MrcLugMrc = new int[1] ;
         T00227_n816MrcLugMrc = new bool[] {false} ;
         T00227_A819MrcDisPre = new short[1] ;
         T00227_n819MrcDisPre = new bool[] {false} ;
         T00227_A820MrcSalMrc = new short[1] ;
         T00227_n820MrcSalMrc = new bool[] {false} ;
         T00227_A821MrcDomMrc = new short[1] ;
         T00227_n821MrcDomMrc = new bool[] {false} ;
         T00227_A822MrcInterb = new short[1] ;
         T00227_n822MrcInterb = new bool[] {false} ;
         T00227_A823MrcPerEsp = new short[1] ;
         T00227_n823MrcPerEsp = new bool[] {false} ;
         T00227_A824MrcTmpPrs = new short[1] ;
         T00227_n824MrcTmpPrs = new bool[] {false} ;
         T00227_A826ReLLecNom = new string[] {""} ;
         T00227_n826ReLLecNom = new bool[] {false} ;
         T00227_A827ReLLecSan = new short[1] ;
         T00227_n827ReLLecSan = new bool[] {false} ;
         // DateTime cannot be null, so DateTime.MinValue marks a date that has not been read.
         // Whether the column itself was null is carried by the matching bool buffer, not by the
         // date.
         T00227_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T00227_n828LPeFchPre = new bool[] {false} ;
         T00227_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T00227_n829LPeFchVen = new bool[] {false} ;
         T00227_A830LpeTipPre = new string[] {""} ;
         T00227_n830LpeTipPre = new bool[] {false} ;
         T00227_A833LpeEstPre = new string[] {""} ;
         T00227_n833LpeEstPre = new bool[] {false} ;
         // T00227 has the widest layout, with forty-five buffers in its entry. It repeats the
         // columns found in the narrower sets, so a type change to one of those columns must be
         // made here too.
         T00227_A806MrcCodMrc = new int[1] ;
         T00227_n806MrcCodMrc = new bool[] {false} ;
         T00227_A807MrcNumInv = new string[] {""} ;
         T00227_n807MrcNumInv = new bool[] {false} ;
         T00227_A825ReLLecCod = new string[] {""} ;
         T00227_n825ReLLecCod = new bool[] {false} ;
         // T00224, T00228 and T002217 take the same four columns with identical types and order.
         // T00225, T00229 and T002218 also share one layout, as do T00226, T002210 and T002219. A
         // column change in one of these buffer sets has to be applied to its matching sets as
         // well.
         T00224_A808MrcSigTop = new string[] {""} ;
         T00224_n808MrcSigTop = new bool[] {false} ;
         T00224_A809MrcNomAut = new string[] {""} ;
         T00224_n809MrcNomAut = new bool[] {false} ;
         T00224_A810MrcTitMat = new string[] {""} ;
         T00224_n810MrcTitMat = new bool[] {false} ;
         T00224_A811MrcSerMat = new string[] {""} ;
         T00224_n811MrcSerMat = new bool[] {false} ;
         T00225_A812MrcEstDis = new short[1] ;
         T00225_n812MrcEstDis = new bool[] {false} ;
         T00225_A815MrcBibExt = new short[1] ;
         T00225_n815MrcBibExt = new bool[] {false} ;
         T00225_A816MrcLugMrc = new int[1] ;
         T00225_n816MrcLugMrc = new bool[] {false} ;
         T00225_A819MrcDisPre = new short[1] ;
         T00225_n819MrcDisPre = new bool[] {false} ;
         T00225_A820MrcSalMrc = new short[1] ;
         T00225_n820MrcSalMrc = new bool[] {false} ;
         T00225_A821MrcDomMrc = new short[1] ;
         T00225_n821MrcDomMrc = new bool[] {false} ;
         T00225_A822MrcInterb = new short[1] ;
         T00225_n822MrcInterb = new bool[] {false} ;
         T00225_A823MrcPerEsp = new short[1] ;
         T00225_n823MrcPerEsp = new bool[] {false} ;
         T00226_A826ReLLecNom = new string[] {""} ;
         T00226_n826ReLLecNom = new bool[] {false} ;
         T00226_A827ReLLecSan = new short[1] ;
         T00226_n827ReLLecSan = new bool[] {false} ;
         T00228_A808MrcSigTop = new string[] {""} ;
         T00228_n808MrcSigTop = new bool[] {false} ;
         T00228_A809MrcNomAut = new string[] {""} ;
         T00228_n809MrcNomAut = new bool[] {false} ;
         T00228_A810MrcTitMat = new string[] {""} ;
         T00228_n810MrcTitMat = new bool[] {false} ;
         T00228_A811MrcSerMat = new string[] {""} ;
         T00228_n811MrcSerMat = new bool[] {false} ;
         T00229_A812MrcEstDis = new short[1] ;
         T00229_n812MrcEstDis = new bool[] {false} ;
         T00229_A815MrcBibExt = new short[1] ;
         T00229_n815MrcBibExt = new bool[] {false} ;
         T00229_A816MrcLugMrc = new int[1] ;
         T00229_n816MrcLugMrc = new bool[] {false} ;
         T00229_A819MrcDisPre = new short[1] ;
         T00229_n819MrcDisPre = new bool[] {false} ;
         T00229_A820MrcSalMrc = new short[1] ;
         T00229_n820MrcSalMrc = new bool[] {false} ;
         T00229_A821MrcDomMrc = new short[1] ;
         T00229_n821MrcDomMrc = new bool[] {false} ;
         T00229_A822MrcInterb = new short[1] ;
         T00229_n822MrcInterb = new bool[] {false} ;
         T00229_A823MrcPerEsp = new short[1] ;
         T00229_n823MrcPerEsp = new bool[] {false} ;
         T002210_A826ReLLecNom = new string[] {""} ;
         T002210_n826ReLLecNom = new bool[] {false} ;
         T002210_A827ReLLecSan = new short[1] ;
         T002210_n827ReLLecSan = new bool[] {false} ;
         // T002211, T002212, T002213 and T002221 each return only A1LPeNumSol, so each of their
         // entries holds a single buffer with no null flag.
         T002211_A1LPeNumSol = new int[1] ;
         T00223_A1LPeNumSol = new int[1] ;
         T00223_A824MrcTmpPrs = new short[1] ;
         T00223_n824MrcTmpPrs = new bool[] {false} ;
         T00223_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T00223_n828LPeFchPre = new bool[] {false} ;
         T00223_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T00223_n829LPeFchVen = new bool[] {false} ;
         T00223_A830LpeTipPre = new string[] {""} ;
         T00223_n830LpeTipPre = new bool[] {false} ;
         T00223_A833LpeEstPre = new string[] {""} ;
         T00223_n833LpeEstPre = new bool[] {false} ;
         T00223_A806MrcCodMrc = new int[1] ;
         T00223_n806MrcCodMrc = new bool[] {false} ;
         T00223_A807MrcNumInv = new string[] {""} ;
         T00223_n807MrcNumInv = new bool[] {false} ;
         T00223_A825ReLLecCod = new string[] {""} ;
         T00223_n825ReLLecCod = new bool[] {false} ;
         sMode74 = "" ;
         T002212_A1LPeNumSol = new int[1] ;
         T002213_A1LPeNumSol = new int[1] ;
         T00222_A1LPeNumSol = new int[1] ;
         T00222_A824MrcTmpPrs = new short[1] ;
         T00222_n824MrcTmpPrs = new bool[] {false} ;
         T00222_A828LPeFchPre = new DateTime[] {DateTime.MinValue} ;
         T00222_n828LPeFchPre = new bool[] {false} ;
         T00222_A829LPeFchVen = new DateTime[] {DateTime.MinValue} ;
         T00222_n829LPeFchVen = new bool[] {false} ;
         T00222_A830LpeTipPre = new string[] {""} ;
         T00222_n830LpeTipPre = new bool[] {false} ;
         T00222_A833LpeEstPre = new string[] {""} ;
         T00222_n833LpeEstPre = new bool[] {false} ;
         T00222_A806MrcCodMrc = new int[1] ;
         T00222_n806MrcCodMrc = new bool[] {false} ;
         // T00222 and T00223 share one layout of seventeen buffers. Any change to the columns of
         // one needs the same change in the other and in its entry passed to the provider.
         T00222_A807MrcNumInv = new string[] {""} ;
         T00222_n807MrcNumInv = new bool[] {false} ;
         T00222_A825ReLLecCod = new string[] {""} ;
         T00222_n825ReLLecCod = new bool[] {false} ;
         T002217_A808MrcSigTop = new string[] {""} ;
         T002217_n808MrcSigTop = new bool[] {false} ;
         T002217_A809MrcNomAut = new string[] {""} ;
         T002217_n809MrcNomAut = new bool[] {false} ;
         T002217_A810MrcTitMat = new string[] {""} ;
         T002217_n810MrcTitMat = new bool[] {false} ;
         T002217_A811MrcSerMat = new string[] {""} ;
         T002217_n811MrcSerMat = new bool[] {false} ;
         T002218_A812MrcEstDis = new short[1] ;
         T002218_n812MrcEstDis = new bool[] {false} ;
         T002218_A815MrcBibExt = new short[1] ;
         T002218_n815MrcBibExt = new bool[] {false} ;
         T002218_A816MrcLugMrc = new int[1] ;
         T002218_n816MrcLugMrc = new bool[] {false} ;
         T002218_A819MrcDisPre = new short[1] ;
         T002218_n819MrcDisPre = new bool[] {false} ;
         T002218_A820MrcSalMrc = new short[1] ;
         T002218_n820MrcSalMrc = new bool[] {false} ;
         T002218_A821MrcDomMrc = new short[1] ;
         T002218_n821MrcDomMrc = new bool[] {false} ;
         T002218_A822MrcInterb = new short[1] ;
         T002218_n822MrcInterb = new bool[] {false} ;
         T002218_A823MrcPerEsp = new short[1] ;
         T002218_n823MrcPerEsp = new bool[] {false} ;
         T002219_A826ReLLecNom = new string[] {""} ;
         T002219_n826ReLLecNom = new bool[] {false} ;
         T002219_A827ReLLecSan = new short[1] ;
         T002219_n827ReLLecSan = new bool[] {false} ;
         T002220_A1LPeNumSol = new int[1] ;
         // T002220 is the only statement that returns A2AboNumRec. Its entry carries two buffers
         // and no null flags.
         T002220_A2AboNumRec = new int[1] ;
         T002221_A1LPeNumSol = new int[1] ;
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         // The ZZ members are reset to the same empty values as the matching A and Z members, so
         // all three sets start out equal before any record is loaded.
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
         // The provider receives the result buffers positionally: entry 0 holds the T00222
         // buffers, entry 1 the T00223 buffers, and so on up to entry 19 with T002221. Each entry
         // must line up with the statement at the same position in tcbt001__default. Inserting,
         // removing or reordering an entry shifts every later statement onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new tcbt001__default(),
            new Object[][ ]{
                new Object[] {
               T00222_A1LPeNumSol, T00222_A824MrcTmpPrs, T00222_n824MrcTmpPrs, T00222_A828LPeFchPre, T00222_n828LPeFchPre, T00222_A829LPeFchVen, T00222_n829LPeFchVen, T00222_A830LpeTipPre, T00222_n830LpeTipPre, T00222_A833LpeEstPre,
               T00222_n833LpeEstPre, T00222_A806MrcCodMrc, T00222_n806MrcCodMrc, T00222_A807MrcNumInv, T00222_n807MrcNumInv, T00222_A825ReLLecCod, T00222_n825ReLLecCod
               }
               , new Object[] {
               T00223_A1LPeNumSol, T00223_A824MrcTmpPrs, T00223_n824MrcTmpPrs, T00223_A828LPeFchPre, T00223_n828LPeFchPre, T00223_A829LPeFchVen, T00223_n829LPeFchVen, T00223_A830LpeTipPre, T00223_n830LpeTipPre, T00223_A833LpeEstPre,
               T00223_n833LpeEstPre, T00223_A806MrcCodMrc, T00223_n806MrcCodMrc, T00223_A807MrcNumInv, T00223_n807MrcNumInv, T00223_A825ReLLecCod, T00223_n825ReLLecCod
               }
               , new Object[] {
               T00224_A808MrcSigTop, T00224_n808MrcSigTop, T00224_A809MrcNomAut, T00224_n809MrcNomAut, T00224_A810MrcTitMat, T00224_n810MrcTitMat, T00224_A811MrcSerMat, T00224_n811MrcSerMat
               }
               , new Object[] {
               T00225_A812MrcEstDis, T00225_n812MrcEstDis, T00225_A815MrcBibExt, T00225_n815MrcBibExt, T00225_A816MrcLugMrc, T00225_n816MrcLugMrc, T00225_A819MrcDisPre, T00225_n819MrcDisPre, T00225_A820MrcSalMrc, T00225_n820MrcSalMrc,
               T00225_A821MrcDomMrc, T00225_n821MrcDomMrc, T00225_A822MrcInterb, T00225_n822MrcInterb, T00225_A823MrcPerEsp, T00225_n823MrcPerEsp
               }
               , new Object[] {
               T00226_A826ReLLecNom, T00226_n826ReLLecNom, T00226_A827ReLLecSan, T00226_n827ReLLecSan
               }
               , new Object[] {
               T00227_A1LPeNumSol, T00227_A808MrcSigTop, T00227_n808MrcSigTop, T00227_A809MrcNomAut, T00227_n809MrcNomAut, T00227_A810MrcTitMat, T00227_n810MrcTitMat, T00227_A811MrcSerMat, T00227_n811MrcSerMat, T00227_A812MrcEstDis,
               T00227_n812MrcEstDis, T00227_A815MrcBibExt, T00227_n815MrcBibExt, T00227_A816MrcLugMrc, T00227_n816MrcLugMrc, T00227_A819MrcDisPre, T00227_n819MrcDisPre, T00227_A820MrcSalMrc, T00227_n820MrcSalMrc, T00227_A821MrcDomMrc,
               T00227_n821MrcDomMrc, T00227_A822MrcInterb, T00227_n822MrcInterb, T00227_A823MrcPerEsp, T00227_n823MrcPerEsp, T00227_A824MrcTmpPrs, T00227_n824MrcTmpPrs, T00227_A826ReLLecNom, T00227_n826ReLLecNom, T00227_A827ReLLecSan,
               T00227_n827ReLLecSan, T00227_A828LPeFchPre, T00227_n828LPeFchPre, T00227_A829LPeFchVen, T00227_n829LPeFchVen, T00227_A830LpeTipPre, T00227_n830LpeTipPre, T00227_A833LpeEstPre, T00227_n833LpeEstPre, T00227_A806MrcCodMrc,
               T00227_n806MrcCodMrc, T00227_A807MrcNumInv, T00227_n807MrcNumInv, T00227_A825ReLLecCod, T00227_n825ReLLecCod
               }
               , new Object[] {
               T00228_A808MrcSigTop, T00228_n808MrcSigTop, T00228_A809MrcNomAut, T00228_n809MrcNomAut, T00228_A810MrcTitMat, T00228_n810MrcTitMat, T00228_A811MrcSerMat, T00228_n811MrcSerMat
               }
               , new Object[] {
               T00229_A812MrcEstDis, T00229_n812MrcEstDis, T00229_A815MrcBibExt, T00229_n815MrcBibExt, T00229_A816MrcLugMrc, T00229_n816MrcLugMrc, T00229_A819MrcDisPre, T00229_n819MrcDisPre, T00229_A820MrcSalMrc, T00229_n820MrcSalMrc,
               T00229_A821MrcDomMrc, T00229_n821MrcDomMrc, T00229_A822MrcInterb, T00229_n822MrcInterb, T00229_A823MrcPerEsp, T00229_n823MrcPerEsp
               }
               , new Object[] {
               T002210_A826ReLLecNom, T002210_n826ReLLecNom, T002210_A827ReLLecSan, T002210_n827ReLLecSan
               }
               , new Object[] {
               T002211_A1LPeNumSol
               }
               , new Object[] {
               T002212_A1LPeNumSol
               }
               , new Object[] {
               T002213_A1LPeNumSol
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002217_A808MrcSigTop, T002217_n808MrcSigTop, T002217_A809MrcNomAut, T002217_n809MrcNomAut, T002217_A810MrcTitMat, T002217_n810MrcTitMat, T002217_A811MrcSerMat, T002217_n811MrcSerMat
               }
               , new Object[] {
               T002218_A812MrcEstDis, T002218_n812MrcEstDis, T002218_A815MrcBibExt, T002218_n815MrcBibExt, T002218_A816MrcLugMrc, T002218_n816MrcLugMrc, T002218_A819MrcDisPre, T002218_n819MrcDisPre, T002218_A820MrcSalMrc, T002218_n820MrcSalMrc,
               T002218_A821MrcDomMrc, T002218_n821MrcDomMrc, T002218_A822MrcInterb, T002218_n822MrcInterb, T002218_A823MrcPerEsp, T002218_n823MrcPerEsp
               }
               , new Object[] {
               T002219_A826ReLLecNom, T002219_n826ReLLecNom, T002219_A827ReLLecSan, T002219_n827ReLLecSan
               }
               , new Object[] {
               T002220_A1LPeNumSol, T002220_A2AboNumRec
               }
               , new Object[] {
               T002221_A1LPeNumSol
               }
            }
         );
      }
   }

}
