/*
 * Holds the mode tests and the handlers the form calls when a single field is validated. IsIns,
 * IsDlt, IsUpd and IsDsp compare Gx_mode with one code each. Valid_Mrccodmrc, Valid_Mrcnuminv and
 * Valid_Relleccod clear the null flags of one reference, rerun its lookup on cursor 15, 16 or 17,
 * call dynload_actions and send back only the refreshed fields. Valid_Lpenumsol redraws the form
 * and sends back every attribute, the Z copies as hidden fields and the button states.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tsolmat : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each test compares with a single code, so at most one of the four is true for a given
      /// Gx_mode. A mode other than INS, DLT, UPD or DSP makes all four false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Handles validation of A1LPeNumSol. It first takes A833LpeEstPre from the combo, then lets
      /// AfterKeyLoadScreen, Draw, send_integrity_footer_hashes and dynload_actions run before any
      /// output is sent. Because of that order, the values sent afterwards are the ones those calls
      /// leave in the fields.
      /// </summary>
      public void Valid_Lpenumsol( )
      {
         n833LpeEstPre = false;
         A833LpeEstPre = cmbLpeEstPre.CurrentValue;
         n833LpeEstPre = false;
         cmbLpeEstPre.CurrentValue = A833LpeEstPre;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         // The combo is only constrained when it has items. getValidValue may replace a value the
         // list does not hold, and the result is written back so that the attribute and the
         // control agree.
         if ( cmbLpeEstPre.ItemCount > 0 )
         {
            A833LpeEstPre = cmbLpeEstPre.getValidValue(A833LpeEstPre);
            n833LpeEstPre = false;
            cmbLpeEstPre.CurrentValue = A833LpeEstPre;
         }
         // Each one-digit field is forced to 0 or 1 by comparing its text form with "1". Example:
         // 1 gives "1" and stays 1, while 0, 2 or 9 become 0. The null flag is cleared because the
         // result is always a real number.
         A819MrcDisPre = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A819MrcDisPre), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n819MrcDisPre = false;
         A820MrcSalMrc = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A820MrcSalMrc), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n820MrcSalMrc = false;
         A821MrcDomMrc = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A821MrcDomMrc), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n821MrcDomMrc = false;
         A822MrcInterb = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A822MrcInterb), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n822MrcInterb = false;
         A823MrcPerEsp = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A823MrcPerEsp), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n823MrcPerEsp = false;
         A827ReLLecSan = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ReLLecSan), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n827ReLLecSan = false;
         // Every attribute goes back as text: numbers through NToC and LTrim, strings
         // right-trimmed, and both dates through TToC.
         AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A806MrcCodMrc), 6, 0, ".", "")));
         AssignAttri("", false, "A807MrcNumInv", StringUtil.RTrim( A807MrcNumInv));
         AssignAttri("", false, "A824MrcTmpPrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(A824MrcTmpPrs), 3, 0, ".", "")));
         AssignAttri("", false, "A825ReLLecCod", StringUtil.RTrim( A825ReLLecCod));
         AssignAttri("", false, "A828LPeFchPre", context.localUtil.TToC( A828LPeFchPre, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A829LPeFchVen", context.localUtil.TToC( A829LPeFchVen, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A830LpeTipPre", StringUtil.RTrim( A830LpeTipPre));
         AssignAttri("", false, "A833LpeEstPre", StringUtil.RTrim( A833LpeEstPre));
         // The combo gets its value again and its whole item list through the Values property, so
         // the client list matches the server list after getValidValue.
         cmbLpeEstPre.CurrentValue = StringUtil.RTrim( A833LpeEstPre);
         AssignProp("", false, cmbLpeEstPre_Internalname, "Values", cmbLpeEstPre.ToJavascriptSource(), true);
         AssignAttri("", false, "A808MrcSigTop", StringUtil.RTrim( A808MrcSigTop));
         AssignAttri("", false, "A809MrcNomAut", StringUtil.RTrim( A809MrcNomAut));
         AssignAttri("", false, "A810MrcTitMat", StringUtil.RTrim( A810MrcTitMat));
         AssignAttri("", false, "A811MrcSerMat", StringUtil.RTrim( A811MrcSerMat));
         AssignAttri("", false, "A812MrcEstDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A812MrcEstDis), 1, 0, ".", "")));
         AssignAttri("", false, "A815MrcBibExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(A815MrcBibExt), 1, 0, ".", "")));
         AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A816MrcLugMrc), 8, 0, ".", "")));
         AssignAttri("", false, "A819MrcDisPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A819MrcDisPre), 1, 0, ".", "")));
         AssignAttri("", false, "A820MrcSalMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A820MrcSalMrc), 1, 0, ".", "")));
         AssignAttri("", false, "A821MrcDomMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A821MrcDomMrc), 1, 0, ".", "")));
         AssignAttri("", false, "A822MrcInterb", StringUtil.LTrim( StringUtil.NToC( (decimal)(A822MrcInterb), 1, 0, ".", "")));
         AssignAttri("", false, "A823MrcPerEsp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A823MrcPerEsp), 1, 0, ".", "")));
         AssignAttri("", false, "A826ReLLecNom", StringUtil.RTrim( A826ReLLecNom));
         AssignAttri("", false, "A827ReLLecSan", StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ReLLecSan), 1, 0, ".", "")));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z copies go out as hidden form fields, so they return with the next post of the
         // form. Z1LPeNumSol carries the key that getByPrimaryKey recorded at load time.
         GxWebStd.gx_hidden_field( context, "Z1LPeNumSol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1LPeNumSol), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z806MrcCodMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z806MrcCodMrc), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z807MrcNumInv", StringUtil.RTrim( Z807MrcNumInv));
         GxWebStd.gx_hidden_field( context, "Z824MrcTmpPrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z824MrcTmpPrs), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z825ReLLecCod", StringUtil.RTrim( Z825ReLLecCod));
         GxWebStd.gx_hidden_field( context, "Z828LPeFchPre", context.localUtil.TToC( Z828LPeFchPre, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z829LPeFchVen", context.localUtil.TToC( Z829LPeFchVen, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z830LpeTipPre", StringUtil.RTrim( Z830LpeTipPre));
         GxWebStd.gx_hidden_field( context, "Z833LpeEstPre", StringUtil.RTrim( Z833LpeEstPre));
         GxWebStd.gx_hidden_field( context, "Z808MrcSigTop", StringUtil.RTrim( Z808MrcSigTop));
         GxWebStd.gx_hidden_field( context, "Z809MrcNomAut", StringUtil.RTrim( Z809MrcNomAut));
         GxWebStd.gx_hidden_field( context, "Z810MrcTitMat", StringUtil.RTrim( Z810MrcTitMat));
         GxWebStd.gx_hidden_field( context, "Z811MrcSerMat", StringUtil.RTrim( Z811MrcSerMat));
         GxWebStd.gx_hidden_field( context, "Z812MrcEstDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z812MrcEstDis), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z815MrcBibExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z815MrcBibExt), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z816MrcLugMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z816MrcLugMrc), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z819MrcDisPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z819MrcDisPre), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z820MrcSalMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z820MrcSalMrc), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z821MrcDomMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z821MrcDomMrc), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z822MrcInterb", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z822MrcInterb), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z823MrcPerEsp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z823MrcPerEsp), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z826ReLLecNom", StringUtil.RTrim( Z826ReLLecNom));
         GxWebStd.gx_hidden_field( context, "Z827ReLLecSan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z827ReLLecSan), 1, 0, ".", "")));
         // The four buttons get their Enabled state from the bttBtn_*_Enabled fields as numeric
         // text, so the client buttons follow the server values.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Rechecks A806MrcCodMrc on cursor 15 with the zero-means-absent rule and returns the four
      /// looked-up strings. On failure it sets GX_FocusControl but, unlike CheckExtendedTableE074,
      /// does not send it with AssignAttri.
      /// </summary>
      public void Valid_Mrccodmrc( )
      {
         // The flags are cleared before the lookup, so the code is passed as a value even when it
         // is 0. The looked-up null flags are overwritten from the cursor right after.
         n806MrcCodMrc = false;
         n808MrcSigTop = false;
         n809MrcNomAut = false;
         n810MrcTitMat = false;
         n811MrcSerMat = false;
         /* Using cursor T00E017 */
         pr_default.execute(15, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( (0==A806MrcCodMrc) ) )
            {
               GX_msglist.addItem("No existe 'Formato MARC'.", "ForeignKeyNotFound", 1, "MRCCODMRC");
               AnyError = 1;
               GX_FocusControl = edtMrcCodMrc_Internalname;
            }
         }
         // These copies run whether or not a row matched, so the returned strings come from the
         // cursor buffer in both cases.
         A808MrcSigTop = T00E017_A808MrcSigTop[0];
         n808MrcSigTop = T00E017_n808MrcSigTop[0];
         A809MrcNomAut = T00E017_A809MrcNomAut[0];
         n809MrcNomAut = T00E017_n809MrcNomAut[0];
         A810MrcTitMat = T00E017_A810MrcTitMat[0];
         n810MrcTitMat = T00E017_n810MrcTitMat[0];
         A811MrcSerMat = T00E017_A811MrcSerMat[0];
         n811MrcSerMat = T00E017_n811MrcSerMat[0];
         pr_default.close(15);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A808MrcSigTop", StringUtil.RTrim( A808MrcSigTop));
         AssignAttri("", false, "A809MrcNomAut", StringUtil.RTrim( A809MrcNomAut));
         AssignAttri("", false, "A810MrcTitMat", StringUtil.RTrim( A810MrcTitMat));
         AssignAttri("", false, "A811MrcSerMat", StringUtil.RTrim( A811MrcSerMat));
      }

      /// <summary>
      /// Rechecks the two-part reference on cursor 16; a zero code or a blank inventory number
      /// skips the error. Of the eight fields sent back, five are forced to 0 or 1, while
      /// A812MrcEstDis, A815MrcBibExt and A816MrcLugMrc go out as read.
      /// </summary>
      public void Valid_Mrcnuminv( )
      {
         n806MrcCodMrc = false;
         n807MrcNumInv = false;
         n812MrcEstDis = false;
         n815MrcBibExt = false;
         n816MrcLugMrc = false;
         n819MrcDisPre = false;
         n820MrcSalMrc = false;
         n821MrcDomMrc = false;
         n822MrcInterb = false;
         n823MrcPerEsp = false;
         /* Using cursor T00E018 */
         pr_default.execute(16, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! ( (0==A806MrcCodMrc) || String.IsNullOrEmpty(StringUtil.RTrim( A807MrcNumInv)) ) )
            {
               GX_msglist.addItem("No existe 'Ejemplares'.", "ForeignKeyNotFound", 1, "MRCCODMRC");
               AnyError = 1;
               GX_FocusControl = edtMrcCodMrc_Internalname;
            }
         }
         A812MrcEstDis = T00E018_A812MrcEstDis[0];
         n812MrcEstDis = T00E018_n812MrcEstDis[0];
         A815MrcBibExt = T00E018_A815MrcBibExt[0];
         n815MrcBibExt = T00E018_n815MrcBibExt[0];
         A816MrcLugMrc = T00E018_A816MrcLugMrc[0];
         n816MrcLugMrc = T00E018_n816MrcLugMrc[0];
         A819MrcDisPre = T00E018_A819MrcDisPre[0];
         n819MrcDisPre = T00E018_n819MrcDisPre[0];
         A820MrcSalMrc = T00E018_A820MrcSalMrc[0];
         n820MrcSalMrc = T00E018_n820MrcSalMrc[0];
         A821MrcDomMrc = T00E018_A821MrcDomMrc[0];
         n821MrcDomMrc = T00E018_n821MrcDomMrc[0];
         A822MrcInterb = T00E018_A822MrcInterb[0];
         n822MrcInterb = T00E018_n822MrcInterb[0];
         A823MrcPerEsp = T00E018_A823MrcPerEsp[0];
         n823MrcPerEsp = T00E018_n823MrcPerEsp[0];
         pr_default.close(16);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         A819MrcDisPre = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A819MrcDisPre), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n819MrcDisPre = false;
         A820MrcSalMrc = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A820MrcSalMrc), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n820MrcSalMrc = false;
         A821MrcDomMrc = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A821MrcDomMrc), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n821MrcDomMrc = false;
         A822MrcInterb = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A822MrcInterb), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n822MrcInterb = false;
         A823MrcPerEsp = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A823MrcPerEsp), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n823MrcPerEsp = false;
         AssignAttri("", false, "A812MrcEstDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A812MrcEstDis), 1, 0, ".", "")));
         AssignAttri("", false, "A815MrcBibExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(A815MrcBibExt), 1, 0, ".", "")));
         AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A816MrcLugMrc), 8, 0, ".", "")));
         AssignAttri("", false, "A819MrcDisPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A819MrcDisPre), 1, 0, ".", "")));
         AssignAttri("", false, "A820MrcSalMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A820MrcSalMrc), 1, 0, ".", "")));
         AssignAttri("", false, "A821MrcDomMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A821MrcDomMrc), 1, 0, ".", "")));
         AssignAttri("", false, "A822MrcInterb", StringUtil.LTrim( StringUtil.NToC( (decimal)(A822MrcInterb), 1, 0, ".", "")));
         AssignAttri("", false, "A823MrcPerEsp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A823MrcPerEsp), 1, 0, ".", "")));
      }

      /// <summary>
      /// Rechecks A825ReLLecCod on cursor 17, where a blank code raises no message. A827ReLLecSan
      /// is forced to 0 or 1 before both looked-up values are sent.
      /// </summary>
      public void Valid_Relleccod( )
      {
         n825ReLLecCod = false;
         n826ReLLecNom = false;
         n827ReLLecSan = false;
         /* Using cursor T00E019 */
         pr_default.execute(17, new Object[] {n825ReLLecCod, A825ReLLecCod});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A825ReLLecCod)) ) )
            {
               GX_msglist.addItem("No existe 'RegLec'.", "ForeignKeyNotFound", 1, "RELLECCOD");
               AnyError = 1;
               GX_FocusControl = edtReLLecCod_Internalname;
            }
         }
         A826ReLLecNom = T00E019_A826ReLLecNom[0];
         n826ReLLecNom = T00E019_n826ReLLecNom[0];
         A827ReLLecSan = T00E019_A827ReLLecSan[0];
         n827ReLLecSan = T00E019_n827ReLLecSan[0];
         pr_default.close(17);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         A827ReLLecSan = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ReLLecSan), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n827ReLLecSan = false;
         AssignAttri("", false, "A826ReLLecNom", StringUtil.RTrim( A826ReLLecNom));
         AssignAttri("", false, "A827ReLLecSan", StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ReLLecSan), 1, 0, ".", "")));
      }


      /// <summary>
      /// Returns "Warn" in every case when the base class asks how to treat an Ajax call after the
      /// session times out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returns false in every case, so this page reports no single-page support to the base
      /// class.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

   }

}
